using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using prj_wfrm_centreCall_tickets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Test bench: the centrecall_test database, and the program's forms opened from its menu on a
/// UI thread of their own.
/// </summary>
static class Banc
{
    static Banc()
    {
        Global.chaineConnexion = "server=localhost;database=centrecall_test;uid=centrecall;pwd=centrecall;SslMode=Disabled";
    }

    /// <summary>Runs the SQL with its values as @p0, @p1...; returns the id it inserted.</summary>
    public static int Sql(string requete, params object[] valeurs)
    {
        using (var cnx = new MySqlConnection(Global.chaineConnexion))
        using (var cmd = new MySqlCommand(requete, cnx))
        {
            for (int i = 0; i < valeurs.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
            cnx.Open();
            cmd.ExecuteNonQuery();
            return (int)cmd.LastInsertedId;
        }
    }

    public static void Vider() => Sql("DELETE FROM tb_ticket; DELETE FROM tb_client; DELETE FROM tb_technicien; DELETE FROM tb_naf;");

    public static int Naf(int code, string intitule) => Sql("INSERT INTO tb_naf VALUES (@p0, @p1)", code, intitule);

    public static int Client(string raison, int naf, DateTime date, int duree, decimal montant) =>
        Sql("INSERT INTO tb_client (CLI_RAISON, CLI_CODE_NAF, CLI_DATE_CONTRAT, CLI_DUREE, CLI_MONTANT_CONTRAT) VALUES (@p0, @p1, @p2, @p3, @p4)", raison, naf, date, duree, montant);

    public static int Technicien(string nom, string prenom, decimal taux) =>
        Sql("INSERT INTO tb_technicien (TCH_NOM, TCH_PRENOM, TCH_TAUX) VALUES (@p0, @p1, @p2)", nom, prenom, taux);

    public static int Ticket(DateTime date, int client, string objet, DateTime? cloture, decimal heures, int? technicien) =>
        Sql("INSERT INTO tb_ticket (TIC_DATE, TIC_CLI_NUM, TIC_OBJET, TIC_CLOTURE, TIC_DATE_CLOTURE, TIC_HEURES, TIC_TCH_NUM) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
            date, client, objet, cloture.HasValue, cloture, heures, technicien);

    /// <summary>Runs the test body on an STA thread, then closes every form it left open.</summary>
    public static void Ui(Action corps)
    {
        Exception erreur = null;
        var fil = new Thread(() =>
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try { corps(); }
            catch (Exception e) { erreur = e; }
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        });
        fil.SetApartmentState(ApartmentState.STA);
        fil.Start();
        fil.Join();
        if (erreur != null) ExceptionDispatchInfo.Capture(erreur).Throw();
    }

    /// <summary>Opens the menu, clicks its entry, and returns the form that the entry opened.</summary>
    public static Form Ouvrir(string entree, string formulaire)
    {
        var menu = new frmMenu();
        menu.Show();
        ((Button)menu.Controls[entree]).PerformClick();
        return Application.OpenForms[formulaire] ?? throw new Exception(formulaire + " not opened");
    }

    public static string[][] Lignes(Form f, string liste) =>
        ((ListView)f.Controls[liste]).Items.Cast<ListViewItem>()
            .Select(l => l.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();

    /// <summary>Runs the action, closes the message box it shows, and returns the box's text (null when none).</summary>
    public static string Message(Action action)
    {
        string texte = null;
        var minuterie = new System.Windows.Forms.Timer { Interval = 50 };
        minuterie.Tick += (s, e) =>
        {
            Form boite = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (boite == null) return;
            texte = (string)boite.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(boite);
            boite.Close();
        };
        minuterie.Start();
        action();
        minuterie.Stop();
        return texte;
    }
}
