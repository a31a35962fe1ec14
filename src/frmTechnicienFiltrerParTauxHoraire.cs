/*
 * Filters technicians by an hourly rate range typed into two text boxes. Clicking Valider checks
 * both values and queries tb_technicien through Global.connexion. It copies the matching rows into
 * the shared tab.technicien array, with tab.nbTechniciens as the count, then rebuilds the list
 * view from that array.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmTechnicienFiltrerParTauxHoraire : Form
    {
        public frmTechnicienFiltrerParTauxHoraire()
        {
            InitializeComponent();
        }

        private void frmTechnicienFiltrerParTauxHoraire_Load(object sender, EventArgs e)
        {

        }

        private void tch_filtrer_btnValider_Click(object sender, EventArgs e)
        {
            float valeur;

            // Both boxes are parsed with the current culture; valeur only serves this check and is
            // overwritten by the second parse.
            if (!float.TryParse(tch_filtrer_tbHoraireMini.Text,out valeur) || !float.TryParse(tch_filtrer_tbHoraireMaxi.Text, out valeur))
            {
                MessageBox.Show("Valeur(s) incorrecte(s)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                float mini = float.Parse(tch_filtrer_tbHoraireMini.Text);
                float maxi = float.Parse(tch_filtrer_tbHoraireMaxi.Text);

                // Bounds are written with the invariant culture so the SQL gets a dot separator:
                // 12,5 typed under a French culture becomes 12.5. Both bounds are inclusive, and
                // if mini exceeds maxi no row matches, so the list ends empty with the message
                // below.
                string pRequete = ("select TCH_NUM, TCH_NOM, TCH_PRENOM, TCH_TAUX from tb_technicien where TCH_TAUX >= " + mini.ToString(CultureInfo.InvariantCulture) + " and TCH_TAUX <= " + maxi.ToString(CultureInfo.InvariantCulture) + " ORDER BY TCH_NUM;");
                DataTable dt = Global.connexion(pRequete);

                int i = 0;
                foreach (DataRow rw in dt.Rows)
                {
                    tab.technicien[i].numero = int.Parse(rw["TCH_NUM"].ToString());
                    tab.technicien[i].nomTech = rw["TCH_NOM"].ToString();
                    tab.technicien[i].prenomTech = rw["TCH_PRENOM"].ToString();
                    tab.technicien[i].tauxHoraire = decimal.Parse(rw["TCH_TAUX"].ToString());
                    i++;
                }

                // Only the first nbTechniciens entries are meaningful; older entries past it are
                // not cleared.
                tab.nbTechniciens = i;

                tch_filtrer_lv1.Items.Clear();
                if (tab.nbTechniciens == 0)
                {
                    MessageBox.Show("Aucun technicien", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    for (int j = 0; j < tab.nbTechniciens; j++)
                    {
                        ListViewItem lvi = new ListViewItem();
                        lvi.Text = tab.technicien[j].numero.ToString();
                        lvi.SubItems.Add(tab.technicien[j].nomTech);
                        lvi.SubItems.Add(tab.technicien[j].prenomTech);
                        lvi.SubItems.Add(tab.technicien[j].tauxHoraire.ToString());

                        tch_filtrer_lv1.Items.Add(lvi);
                    }
                }
            }

        }
    }
}
