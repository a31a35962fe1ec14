/*
 * Lists every shared ticket with its closure flag, closing date, hours and technician, summing
 * hours while filling rows to show the mean per ticket in label1 beside the Moyenne temps label.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmTIcketAfficherTous : Form
    {
        public frmTIcketAfficherTous()
        {
            InitializeComponent();
        }

        private void frmTIcketAfficherTous_Load(object sender, EventArgs e)
        {
            double totalHeures = 0;
            for (int i = 0; i < tab.nbTickets; i++)
            {
                string clot = "non";
                if (tab.ticket[i].cloture) clot = "oui";
                string techni = "";
                // A technician number of 0 leaves the cell blank.
                if(tab.ticket[i].numTechnicien !=0)
                {
                    techni = tab.ticket[i].numTechnicien.ToString();
                }
                ListViewItem lv = new ListViewItem(tab.ticket[i].numero.ToString());
                lv.SubItems.Add(tab.ticket[i].dateTicket.ToString());
                lv.SubItems.Add(tab.ticket[i].nomClient);
                lv.SubItems.Add(tab.ticket[i].objetTicket);
                lv.SubItems.Add(clot);
                lv.SubItems.Add(tab.ticket[i].dateCloture.ToString());
                lv.SubItems.Add(tab.ticket[i].nbHeures.ToString());
                lv.SubItems.Add(techni);
                lvTicket.Items.Add(lv);
                totalHeures = totalHeures + tab.ticket[i].nbHeures;
            }
            // Mean = total / count, e.g. tickets of 2, 4 and 3 hours give 9 / 3 = 3; with no
            // tickets the label keeps its designer text instead of dividing by zero.
            if(tab.nbTickets>0)  label1.Text = (totalHeures / tab.nbTickets).ToString();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }
    }
}
