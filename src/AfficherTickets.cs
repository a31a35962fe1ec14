/*
 * Lists the shared tab ticket records in a details ListView when the form loads, one row per
 * ticket up to tab.nbTickets, in the designer's column order; the form only reads the records and
 * never changes them.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class AfficherTickets : Form
    {
        public AfficherTickets()
        {
            InitializeComponent();
        }

        private void AfficherTickets_Load(object sender, EventArgs e)
        {
            // An empty count only shows a notice; the loop then adds nothing and the list stays
            // empty.
            if (tab.nbTickets == 0)
            {
                MessageBox.Show("Aucun ticket");
            }
            for (int i = 0; i < tab.nbTickets; i++)
            {
                ListViewItem lv = new ListViewItem(tab.ticket[i].numero.ToString());
                lv.SubItems.Add(tab.ticket[i].dateTicket.ToString());
                lv.SubItems.Add(tab.ticket[i].nomClient);
                lv.SubItems.Add(tab.ticket[i].objetTicket);
                lv.SubItems.Add(tab.ticket[i].dateCloture.ToString());
                lv.SubItems.Add(tab.ticket[i].nbHeures.ToString());
                lvTicket.Items.Add(lv);
            }
        }

        private void lvTicket_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
