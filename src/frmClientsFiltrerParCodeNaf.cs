/*
 * Lets the user pick an activity from the shared NAF table and lists the clients whose NAF code
 * matches it. On load the combo box is filled from tab.naf in table order. Each selection change
 * queries tb_client through Global.connexion, copies the rows into the shared tab.client array and
 * then rebuilds the list view from that array.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmClientsFiltrerParCodeNaf : Form
    {
        public frmClientsFiltrerParCodeNaf()
        {
            InitializeComponent();
        }
        private void frmClientsFiltrerParCodeNaf_Load(object sender, EventArgs e)
        {
            if (tab.nbNaf == 0)
            {
                MessageBox.Show("Aucun naf", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                for (int i = 0;i<tab.nbNaf; i++)
                {
                    client_cbActivite.Items.Add(tab.naf[i].intitule);
                }
            }

        }

        private void client_cbActivite_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code sent to the query is the combo position plus one, so picking the third item
            // asks for code 3; this relies on tab.naf being ordered by codes starting at 1.
            int valeur = client_cbActivite.SelectedIndex + 1;
            string pRequete = "select CLI_NUM, CLI_RAISON from tb_client where CLI_CODE_NAF = " + valeur + " ;";
            DataTable dt = Global.connexion(pRequete);

            int i = 0;
            foreach (DataRow rw in dt.Rows)
            {
                tab.client[i].numero = Int32.Parse(rw["CLI_NUM"].ToString());
                tab.client[i].raisonSociale = rw["CLI_RAISON"].ToString();
                i++;
            }

            // Only the first nbClients entries count; slots past it keep whatever earlier queries
            // left there.
            tab.nbClients = i;
            client_lvClients.Items.Clear();
            if (tab.nbClients == 0)
            {
                MessageBox.Show("Aucun client", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                for (int j = 0; j < tab.nbClients; j++)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = tab.client[j].numero.ToString();
                    lvi.SubItems.Add(tab.client[j].raisonSociale);

                    client_lvClients.Items.Add(lvi);
                }
            }
        }
    }
}
