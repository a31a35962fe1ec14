/*
 * Lists each of the first tab.nbNaf NAF entries with its code, label and amount, showing a notice
 * instead when there are none.
 */
using System;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmNaftrier : Form
    {
        public frmNaftrier()
        {
            InitializeComponent();
        }

        private void frmNaftrier_Load(object sender, EventArgs e)
        {
            // With a zero count the notice is followed by an empty list.
            if (tab.nbNaf == 0)
            {
                MessageBox.Show("Aucun Contrat");
            }
            for (int i = 0; i < tab.nbNaf; i++)
            {
                ListViewItem lv = new ListViewItem(tab.naf[i].code.ToString());
                lv.SubItems.Add(tab.naf[i].intitule);
                lv.SubItems.Add(tab.naf[i].amount.ToString());
                lvNaf.Items.Add(lv);
            }
        }
    }
}
