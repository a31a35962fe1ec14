/*
 * Checks the two NAF entries of the menu using three activities, one of which, Services, has no
 * client.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class NafTests
{
    static int[] Scene()
    {
        Banc.Vider();
        Banc.Naf(1, "Commerce");
        Banc.Naf(2, "Industrie");
        Banc.Naf(3, "Services");
        var date = new DateTime(2026, 1, 1);
        // Ids of Alpha, Beta and Delta, in that order.
        return new[] {
            Banc.Client("Alpha", 1, date, 12, 1500m),
            Banc.Client("Beta", 2, date, 12, 5000m),
            Banc.Client("Delta", 2, date, 12, 2500m) };
    }

    [Fact]
    public void Choisir_une_activite_liste_ses_clients() => Banc.Ui(() =>
    {
        int[] clients = Scene();
        Form f = Banc.Ouvrir("btnClientsParNaf", "frmClientsFiltrerParCodeNaf");
        var activites = (ComboBox)f.Controls["client_cbActivite"];
        Assert.Equal(new object[] { "Commerce", "Industrie", "Services" }, activites.Items.Cast<object>());

        // Index 1 is the second code, Industrie, whose clients are Beta and Delta.
        activites.SelectedIndex = 1;

        Assert.Equal(new[] { new[] { clients[1].ToString(), "Beta" }, new[] { clients[2].ToString(), "Delta" } },
            Banc.Lignes(f, "client_lvClients"));

        // An activity without clients shows a message and empties the list rather than keeping
        // Industrie's rows.
        Assert.Equal("Aucun client", Banc.Message(() => activites.SelectedIndex = 2));
        Assert.Empty(Banc.Lignes(f, "client_lvClients"));
    });

    [Fact]
    public void Activites_triees_par_montant_celle_sans_client_en_dernier_a_zero() => Banc.Ui(() =>
    {
        Scene();
        Form f = Banc.Ouvrir("btnNafTrier", "frmNaftrier");
        // Industrie adds 5000 and 2500 to 7500; Services has no client but is still listed, last
        // at 0.00.
        Assert.Equal(new[] {
            new[] { "2", "Industrie", "7500.00" },
            new[] { "1", "Commerce", "1500.00" },
            new[] { "3", "Services", "0.00" } }, Banc.Lignes(f, "lvNaf"));
    });
}
