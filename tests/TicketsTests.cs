/*
 * Checks the all-tickets list and the average of hours shown under it, with tickets and without.
 */
using System;
using System.Windows.Forms;
using Xunit;

public class TicketsTests
{
    [Fact]
    public void Chaque_ticket_avec_son_technicien_et_la_moyenne_des_heures() => Banc.Ui(() =>
    {
        Banc.Vider();
        Banc.Naf(1, "Commerce");
        int alpha = Banc.Client("Alpha", 1, new DateTime(2026, 1, 1), 12, 1000m);
        int martin = Banc.Technicien("Martin", "Paul", 20m);
        var ouvert = new DateTime(2026, 12, 1, 9, 0, 0);
        var ferme = new DateTime(2026, 12, 2, 10, 30, 0);
        int t1 = Banc.Ticket(ouvert, alpha, "Panne", ferme, 3m, martin);
        int t2 = Banc.Ticket(ouvert, alpha, "Reseau", ferme, 5m, martin);
        // An open ticket without a technician, used to check the empty cells.
        int t3 = Banc.Ticket(ouvert, alpha, "Mail", null, 4m, null);

        Form f = Banc.Ouvrir("btnTickets", "frmTIcketAfficherTous");

        // Closed tickets show oui and their closing date; the open one shows non, with empty
        // closing-date and technician cells.
        Assert.Equal(new[] {
            new[] { t1.ToString(), ouvert.ToString(), "Alpha", "Panne", "oui", ferme.ToString(), "3", martin.ToString() },
            new[] { t2.ToString(), ouvert.ToString(), "Alpha", "Reseau", "oui", ferme.ToString(), "5", martin.ToString() },
            new[] { t3.ToString(), ouvert.ToString(), "Alpha", "Mail", "non", "", "4", "" } }, Banc.Lignes(f, "lvTicket"));
        Assert.Equal("Technicien", ((ListView)f.Controls["lvTicket"]).Columns[7].Text);
        // The average of 3, 5 and 4 hours is 4.
        Assert.Equal("4", f.Controls["label1"].Text);
    });

    [Fact]
    public void Sans_ticket_la_liste_est_vide_et_la_moyenne_garde_son_texte() => Banc.Ui(() =>
    {
        Banc.Vider();
        Form f = Banc.Ouvrir("btnTickets", "frmTIcketAfficherTous");
        Assert.Empty(Banc.Lignes(f, "lvTicket"));
        // With no ticket the label keeps its designer text, so no average replaces it.
        Assert.Equal("lblAffichage", f.Controls["label1"].Text);
    });
}
