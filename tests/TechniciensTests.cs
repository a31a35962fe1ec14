/*
 * Checks the hourly rate filter. A range keeps the technicians whose rate lies in it, and both
 * bounds count. A non-numeric entry or a range that matches nothing shows a message.
 */
using System.Windows.Forms;
using Xunit;

public class TechniciensTests
{
    /// <summary>
    /// Types both bounds and clicks Valider, then returns the same form so that calls can chain.
    /// </summary>
    static Form Rechercher(Form f, string mini, string maxi)
    {
        f.Controls["tch_filtrer_tbHoraireMini"].Text = mini;
        f.Controls["tch_filtrer_tbHoraireMaxi"].Text = maxi;
        ((Button)f.Controls["tch_filtrer_btnValider"]).PerformClick();
        return f;
    }

    [Fact]
    public void Valider_liste_les_techniciens_de_la_fourchette_avec_leur_taux() => Banc.Ui(() =>
    {
        Banc.Vider();
        int martin = Banc.Technicien("Martin", "Paul", 20m);
        int durand = Banc.Technicien("Durand", "Lea", 35.5m);
        Banc.Technicien("Petit", "Jean", 50m);

        // Petit's 50 is above the 40 bound and is left out.
        Form f = Rechercher(Banc.Ouvrir("btnTechniciens", "frmTechnicienFiltrerParTauxHoraire"), "15", "40");

        Assert.Equal(new[] {
            new[] { martin.ToString(), "Martin", "Paul", "20.00" },
            new[] { durand.ToString(), "Durand", "Lea", "35.50" } }, Banc.Lignes(f, "tch_filtrer_lv1"));
    });

    [Fact]
    public void Bornes_incluses_mini_au_dessus_du_maxi_et_saisie_incorrecte() => Banc.Ui(() =>
    {
        Banc.Vider();
        int martin = Banc.Technicien("Martin", "Paul", 20m);
        int petit = Banc.Technicien("Petit", "Jean", 50m);
        Form f = Banc.Ouvrir("btnTechniciens", "frmTechnicienFiltrerParTauxHoraire");

        // Both bounds are inclusive: 20 and 50 each match a rate exactly.
        Rechercher(f, "20", "50");
        var avant = Banc.Lignes(f, "tch_filtrer_lv1");
        Assert.Equal(new[] { martin.ToString(), petit.ToString() }, System.Array.ConvertAll(avant, l => l[0]));

        // Non-numeric text shows the error message and leaves the previous rows in place.
        Assert.Equal("Valeur(s) incorrecte(s)", Banc.Message(() => Rechercher(f, "abc", "20")));
        Assert.Equal(avant, Banc.Lignes(f, "tch_filtrer_lv1"));

        // A minimum above the maximum matches nothing, so the message appears and the list is
        // emptied.
        Assert.Equal("Aucun technicien", Banc.Message(() => Rechercher(f, "50", "20")));
        Assert.Empty(Banc.Lignes(f, "tch_filtrer_lv1"));
    });
}
