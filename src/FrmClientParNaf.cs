/*
 * Fills a combo box with NAF labels from tb_naf when the form loads, then on each pick queries
 * tb_client joined to tb_naf and lists the matching clients' numbers and names; both steps get a
 * DataTable from Global.connexion.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class FrmClientParNaf : Form
    {
        public FrmClientParNaf()
        {
            InitializeComponent();
        }

        private void FrmClientParNaf_Load(object sender, EventArgs e)
        {
            cbNaf.Items.Clear();
            string req = "SELECT NAF_CODE, NAF_INTITULE FROM tb_naf;";
            DataTable result = Global.connexion(req);
            for(int i = 0; i < result.Rows.Count; i++)
            {
                // Only the label is stored, so the later query must find clients by label through
                // the join rather than by code.
                cbNaf.Items.Add(result.Rows[i]["NAF_INTITULE"].ToString());
            }
        }

        private void cbNaf_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so rows from the previous pick don't pile up.
            lvClients.Items.Clear();
            string intitule = cbNaf.SelectedItem.ToString();
            string req = "SELECT CLN_CLIENT, CLN_RAISON_SOCIALE FROM tb_client INNER JOIN tb_naf " +
                "ON NAF_CODE = CLN_NAF_CODE WHERE NAF_INTITULE = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(intitule) + "';";
            DataTable result = Global.connexion(req);
            for(int i = 0; i < result.Rows.Count; i++)
            {
                ListViewItem lv = new ListViewItem(result.Rows[i]["CLN_CLIENT"].ToString());
                lv.SubItems.Add(result.Rows[i]["CLN_RAISON_SOCIALE"].ToString());
                lvClients.Items.Add(lv);
            }
        }
    }
}
