/*
 * Checks the four client-based menu entries against one shared scene: expired contracts, the
 * largest and smallest contract amounts, and overruns. Each test clears the test database and
 * inserts the scene. It then opens the form through its menu button on the bench's UI thread and
 * compares the list view rows cell by cell, so row order and number formatting both matter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ContratsTests
{
    /// <summary>
    /// Read once when the class loads; the dates in the scene and in the expected rows both come
    /// from it, so they agree.
    /// </summary>
    static readonly DateTime aujourdhui = DateTime.Today;
    /// <summary>
    /// Database ids of the four clients, set by each call to Scene and used in the expected first
    /// column.
    /// </summary>
    static int alpha, beta, gamma, delta;

    /// <summary>
    /// Alpha: expired yesterday, smallest contract (100), tickets 2 h x 20 + 3 h x 35.50 = 146.50.
    /// Beta and Gamma: largest contract (5000), Beta's ends tomorrow. Delta: the same tickets as
    /// its contract (146.50), so no overrun.
    /// </summary>
    static void Scene()
    {
        Banc.Vider();
        Banc.Naf(1, "Commerce");
        Banc.Naf(2, "Industrie");
        int martin = Banc.Technicien("Martin", "Paul", 20m);
        int durand = Banc.Technicien("Durand", "Lea", 35.5m);
        alpha = Banc.Client("Alpha", 1, aujourdhui.AddMonths(-12).AddDays(-1), 12, 100m);
        beta = Banc.Client("Beta", 2, aujourdhui.AddMonths(-12).AddDays(1), 12, 5000m);
        gamma = Banc.Client("Gamma", 2, aujourdhui, 6, 5000m);
        delta = Banc.Client("Delta", 1, aujourdhui, 12, 146.5m);
        // Both clients get the same three tickets; the 1 h one has no technician and is left out
        // of the ticket amount.
        foreach (int client in new[] { alpha, delta })
        {
            Banc.Ticket(aujourdhui, client, "Panne", null, 2m, martin);
            Banc.Ticket(aujourdhui, client, "Reseau", null, 3m, durand);
            Banc.Ticket(aujourdhui, client, "Mail", null, 1m, null);
        }
    }

    [Fact]
    public void Contrats_expires_pas_celui_qui_finit_demain() => Banc.Ui(() =>
    {
        Scene();
        Form f = Banc.Ouvrir("btnContratsExpires", "frmContratFiltrerParDateExpiration");
        // Only Alpha is listed: its contract ended yesterday, Beta's ends tomorrow, and Gamma's
        // and Delta's start today.
        Assert.Equal(new[] { new[] { alpha.ToString(), "Alpha", aujourdhui.AddMonths(-12).AddDays(-1).ToShortDateString(), "12" } },
            Banc.Lignes(f, "contrat_lvContrat"));
    });

    [Fact]
    public void Plus_grand_montant_de_contrat() => Banc.Ui(() =>
    {
        Scene();
        Form f = Banc.Ouvrir("btnMontantMaxi", "frmStatistiquesAfficherMontantMaxi");
        // Both clients tied at 5000 appear, in client number order.
        Assert.Equal(new[] { new[] { beta.ToString(), "Beta", "5000.00" }, new[] { gamma.ToString(), "Gamma", "5000.00" } },
            Banc.Lignes(f, "stat_lv1"));
    });

    [Fact]
    public void Plus_petit_montant_de_contrat_avec_ses_tickets() => Banc.Ui(() =>
    {
        Scene();
        Form f = Banc.Ouvrir("btnContratMin", "frmContratMin");
        // Alpha's 100 is the smallest amount and its tickets total 146.50; the date cell is
        // checked as full date-and-time text, unlike the short date in the expired list.
        Assert.Equal(new[] { new[] { alpha.ToString(), "Alpha", "Commerce", aujourdhui.AddMonths(-12).AddDays(-1).ToString(), "12", "100.00", "146.50" } },
            Banc.Lignes(f, "lvContrat"));
        Assert.Equal(new[] { "Numéro Client", "Raison sociale", "Code Naf", "Date contrat", "Durée mois", "Montant contrat", "Montant tickets" },
            ((ListView)f.Controls["lvContrat"]).Columns.Cast<ColumnHeader>().Select(c => c.Text));
    });

    [Fact]
    public void Depassements_pas_le_client_dont_les_tickets_egalent_le_contrat() => Banc.Ui(() =>
    {
        Scene();
        Form f = Banc.Ouvrir("btnDepassement", "frmConsultationDepassement");
        // Delta's 146.50 of tickets equals its contract, so Delta is left out; Alpha shows 146.50
        // less 100, that is 46.50.
        Assert.Equal(new[] { new[] { alpha.ToString(), "Alpha", "100.00", "146.50", "46.50" } }, Banc.Lignes(f, "lvClient"));
    });
}
