/*
 * Declares the record types that the menu fills from query rows, and the shared fixed-size arrays
 * that carry those records to the display forms.
 */
using System;

namespace prj_wfrm_centreCall_tickets
{
    public struct Ticket
    {
        public int numero;
        public DateTime dateTicket;
        public string nomClient;
        public string objetTicket;
        public bool cloture;
        /// <summary>
        /// Null while the ticket is still open.
        /// </summary>
        public DateTime? dateCloture;
        public double nbHeures;
        public int numTechnicien;
    }

    public struct Client
    {
        public int numero;
        public string raisonSociale;
        public string intituleNaf;
        public DateTime dateContrat;
        public int duree;
        public decimal montantContrat;
        public decimal montantTickets;
        /// <summary>
        /// Derived from the two amounts above rather than read from the database.
        /// </summary>
        public decimal depassement;
    }

    public struct Naf
    {
        public int code;
        public string intitule;
        public decimal amount;
    }

    public struct Technicien
    {
        public int numero;
        public string nomTech;
        public string prenomTech;
        public decimal tauxHoraire;
    }

    /// <summary>
    /// Rows shared between the forms: only the first nb* entries of each array are current.
    /// </summary>
    public static class tab
    {
        /// <summary>
        /// Fixed capacity shared by all four arrays.
        /// </summary>
        public const int MAX = 1000;

        public static Ticket[] ticket = new Ticket[MAX];
        public static int nbTickets = 0;

        public static Client[] client = new Client[MAX];
        public static int nbClients = 0;

        public static Naf[] naf = new Naf[MAX];
        public static int nbNaf = 0;

        public static Technicien[] technicien = new Technicien[MAX];
        /// <summary>
        /// Stays 0 until code sets it, so a form reading technicien sees no rows before then.
        /// </summary>
        public static int nbTechniciens = 0;
    }
}
