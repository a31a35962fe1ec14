/*
 * Shows, when the form loads, the client contract entries already held in the shared tab store,
 * one row each with number, company name, subscription date and duration in months; it runs no
 * query, so tab.client and tab.nbClients must be filled before the form opens.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmContratFiltrerParDateExpiration : Form
    {
        public frmContratFiltrerParDateExpiration()
        {
            InitializeComponent();
        }
        private void frmContratFiltrerParDateExpiration_Load(object sender, EventArgs e)
        {
            if(tab.nbClients == 0)
            {
                MessageBox.Show("Aucun contrat", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                for(int i = 0; i < tab.nbClients; i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = tab.client[i].numero.ToString();
                    lvi.SubItems.Add(tab.client[i].raisonSociale);
                    lvi.SubItems.Add(tab.client[i].dateContrat.ToShortDateString());
                    lvi.SubItems.Add(tab.client[i].duree.ToString());
                    contrat_lvContrat.Items.Add(lvi);
                }
            }

        }
    }
}
