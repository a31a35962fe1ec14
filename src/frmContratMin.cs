/*
 * Lists contract details for each shared client record when the form loads, warning first when
 * tab.nbClients is zero.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmContratMin : Form
    {
        public frmContratMin()
        {
            InitializeComponent();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void frmContratMin_Load(object sender, EventArgs e)
        {
            if (tab.nbClients == 0)
            {
                MessageBox.Show("Aucun Contrat");
            }
            for (int i = 0; i < tab.nbClients; i++)
            {
                // Seven values go into the seven columns in the order the designer lists them; the
                // Numéro centre header is not in that list, so no value is added for it.
                ListViewItem lv = new ListViewItem(tab.client[i].numero.ToString());
                lv.SubItems.Add(tab.client[i].raisonSociale);
                lv.SubItems.Add(tab.client[i].intituleNaf);
                lv.SubItems.Add(tab.client[i].dateContrat.ToString());
                lv.SubItems.Add(tab.client[i].duree.ToString());
                lv.SubItems.Add(tab.client[i].montantContrat.ToString());
                lv.SubItems.Add(tab.client[i].montantTickets.ToString());
                lvContrat.Items.Add(lv);
            }
        }
    }
}
