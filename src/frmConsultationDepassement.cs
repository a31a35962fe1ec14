/*
 * Shows, for each of the first tab.nbClients shared client records, the number, company name,
 * contract amount, ticket amount and overrun, in five columns whose order matches the sub-items
 * added.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmConsultationDepassement : Form
    {
        public frmConsultationDepassement()
        {
            InitializeComponent();
        }

        private void frmConsultationDepassement_Load(object sender, EventArgs e)
        {
            // Nothing is shown when the count is zero.
            for (int i = 0; i < tab.nbClients; i++)
            {
                ListViewItem lv = new ListViewItem(tab.client[i].numero.ToString());
                lv.SubItems.Add(tab.client[i].raisonSociale);
                lv.SubItems.Add(tab.client[i].montantContrat.ToString());
                lv.SubItems.Add(tab.client[i].montantTickets.ToString());
                lv.SubItems.Add(tab.client[i].depassement.ToString());
                lvClient.Items.Add(lv);
            }
        }
    }
}
