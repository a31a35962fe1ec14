/*
 * Lists, when the form loads, each of the first tab.nbClients entries of the shared client array
 * with number, company name and contract amount; it reads only what another form left in tab, and
 * shows an error-styled message instead when the count is zero.
 */
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmStatistiquesAfficherMontantMaxi : Form
    {
        public frmStatistiquesAfficherMontantMaxi()
        {
            InitializeComponent();
        }

        private void frmStatistiquesAfficherMontantMaxi_Load(object sender, EventArgs e)
        {
            if(tab.nbClients == 0)
            {
                MessageBox.Show("Aucun client", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                for (int i = 0; i < tab.nbClients; i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = tab.client[i].numero.ToString();
                    lvi.SubItems.Add(tab.client[i].raisonSociale);
                    lvi.SubItems.Add(tab.client[i].montantContrat.ToString());
                    stat_lv1.Items.Add(lvi);
                }
            }
        }
    }
}
