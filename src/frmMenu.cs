/*
 * Menu form whose buttons each load rows from the database into the shared tab arrays and then
 * open a display form that reads them. Ticket loading is done inline, chargerNaf loads the NAF
 * totals in a given order, and chargerClients loads the clients that match an SQL condition, each
 * with its ticket amount. Each loader overwrites entries from index 0 and sets the matching count
 * last. The load therefore runs before the display form is created.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace prj_wfrm_centreCall_tickets
{
    public partial class frmMenu : Form
    {
        public frmMenu()
        {
            InitializeComponent();
        }

        private void btnTickets_Click(object sender, EventArgs e)
        {
            // Tickets without a technician get 0 instead of NULL, so the Convert.ToInt32 below
            // always receives a number.
            DataTable dt = Global.connexion("SELECT TIC_NUM, TIC_DATE, CLI_RAISON, TIC_OBJET, TIC_CLOTURE, TIC_DATE_CLOTURE, TIC_HEURES, " +
                "COALESCE(TIC_TCH_NUM, 0) AS TIC_TCH_NUM FROM tb_ticket INNER JOIN tb_client ON CLI_NUM = TIC_CLI_NUM ORDER BY TIC_NUM;");
            int i = 0;
            // The tab arrays hold tab.MAX entries, so the query must return no more rows than
            // that.
            foreach (DataRow rw in dt.Rows)
            {
                tab.ticket[i].numero = Convert.ToInt32(rw["TIC_NUM"]);
                tab.ticket[i].dateTicket = Convert.ToDateTime(rw["TIC_DATE"]);
                tab.ticket[i].nomClient = rw["CLI_RAISON"].ToString();
                tab.ticket[i].objetTicket = rw["TIC_OBJET"].ToString();
                tab.ticket[i].cloture = Convert.ToBoolean(rw["TIC_CLOTURE"]);
                // A ticket not closed has no closing date, shown as an empty cell.
                tab.ticket[i].dateCloture = rw["TIC_DATE_CLOTURE"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rw["TIC_DATE_CLOTURE"]);
                tab.ticket[i].nbHeures = Convert.ToDouble(rw["TIC_HEURES"]);
                tab.ticket[i].numTechnicien = Convert.ToInt32(rw["TIC_TCH_NUM"]);
                i++;
            }
            // The count is set only after the loop, and entries past it still hold rows of any
            // earlier load.
            tab.nbTickets = i;
            new frmTIcketAfficherTous().Show();
        }

        /// <summary>
        /// Fills tab.naf with every NAF code, its label and the total contract amount of its
        /// clients (0 when none), in the given order.
        /// </summary>
        private void chargerNaf(string ordre)
        {
            // The LEFT JOIN keeps codes that no client uses; their SUM is NULL and COALESCE turns
            // it into 0. For example, clients of 5000 and 2500 under code 2 give 7500, and an
            // unused code gives 0.
            DataTable dt = Global.connexion("SELECT NAF_CODE, NAF_INTITULE, COALESCE(SUM(CLI_MONTANT_CONTRAT), 0) AS MONTANT " +
                "FROM tb_naf LEFT JOIN tb_client ON CLI_CODE_NAF = NAF_CODE GROUP BY NAF_CODE, NAF_INTITULE ORDER BY " + ordre + ";");
            int i = 0;
            foreach (DataRow rw in dt.Rows)
            {
                tab.naf[i].code = Convert.ToInt32(rw["NAF_CODE"]);
                tab.naf[i].intitule = rw["NAF_INTITULE"].ToString();
                tab.naf[i].amount = Convert.ToDecimal(rw["MONTANT"]);
                i++;
            }
            tab.nbNaf = i;
        }

        private void btnClientsParNaf_Click(object sender, EventArgs e)
        {
            // The form queries the code at the combo position + 1, so the codes go in order.
            chargerNaf("NAF_CODE");
            new frmClientsFiltrerParCodeNaf().Show();
        }

        private void btnNafTrier_Click(object sender, EventArgs e)
        {
            // Highest total first; codes with equal totals are ordered by code.
            chargerNaf("MONTANT DESC, NAF_CODE");
            new frmNaftrier().Show();
        }

        /// <summary>
        /// Opens the form without loading anything into tab first.
        /// </summary>
        private void btnTechniciens_Click(object sender, EventArgs e)
        {
            new frmTechnicienFiltrerParTauxHoraire().Show();
        }

        /// <summary>
        /// Fills tab.client with the clients that meet the selection. A client's tickets amount is
        /// the sum of its tickets' hours times their technician's rate; the overrun is that amount
        /// less the contract amount.
        /// </summary>
        private void chargerClients(string selection)
        {
            // The inner query is wrapped as c so that the WHERE condition can use the computed
            // MONTANT_TICKETS column. Hours on a ticket with no technician drop out of the INNER
            // JOIN and add nothing. With 2 h at 20, 3 h at 35.50 and 1 h with no technician, the
            // amount is 146.50. A client with no priced ticket gets 0.
            DataTable dt = Global.connexion("SELECT * FROM (SELECT CLI_NUM, CLI_RAISON, NAF_INTITULE, CLI_DATE_CONTRAT, CLI_DUREE, CLI_MONTANT_CONTRAT, " +
                "CAST(COALESCE((SELECT SUM(TIC_HEURES * TCH_TAUX) FROM tb_ticket INNER JOIN tb_technicien ON TCH_NUM = TIC_TCH_NUM " +
                "WHERE TIC_CLI_NUM = CLI_NUM), 0) AS DECIMAL(12,2)) AS MONTANT_TICKETS " +
                "FROM tb_client INNER JOIN tb_naf ON NAF_CODE = CLI_CODE_NAF) AS c WHERE " + selection + " ORDER BY CLI_NUM;");
            int i = 0;
            foreach (DataRow rw in dt.Rows)
            {
                tab.client[i].numero = Convert.ToInt32(rw["CLI_NUM"]);
                tab.client[i].raisonSociale = rw["CLI_RAISON"].ToString();
                tab.client[i].intituleNaf = rw["NAF_INTITULE"].ToString();
                tab.client[i].dateContrat = Convert.ToDateTime(rw["CLI_DATE_CONTRAT"]);
                tab.client[i].duree = Convert.ToInt32(rw["CLI_DUREE"]);
                tab.client[i].montantContrat = Convert.ToDecimal(rw["CLI_MONTANT_CONTRAT"]);
                tab.client[i].montantTickets = Convert.ToDecimal(rw["MONTANT_TICKETS"]);
                // Worked out here, not in SQL: 146.50 in tickets on a 100 contract gives 46.50,
                // and a negative value means the tickets cost less than the contract.
                tab.client[i].depassement = tab.client[i].montantTickets - tab.client[i].montantContrat;
                i++;
            }
            tab.nbClients = i;
        }

        private void btnContratsExpires_Click(object sender, EventArgs e)
        {
            // A contract ends its start date plus CLI_DUREE months; with strict <, one ending
            // today is not yet expired, nor is one ending tomorrow.
            chargerClients("DATE_ADD(CLI_DATE_CONTRAT, INTERVAL CLI_DUREE MONTH) < CURDATE()");
            new frmContratFiltrerParDateExpiration().Show();
        }

        private void btnMontantMaxi_Click(object sender, EventArgs e)
        {
            // Every client tied at the largest amount is listed, not just one.
            chargerClients("CLI_MONTANT_CONTRAT = (SELECT MAX(CLI_MONTANT_CONTRAT) FROM tb_client)");
            new frmStatistiquesAfficherMontantMaxi().Show();
        }

        private void btnContratMin_Click(object sender, EventArgs e)
        {
            chargerClients("CLI_MONTANT_CONTRAT = (SELECT MIN(CLI_MONTANT_CONTRAT) FROM tb_client)");
            new frmContratMin().Show();
        }

        private void btnDepassement_Click(object sender, EventArgs e)
        {
            // Strict >, so a client whose tickets exactly equal the contract is not listed.
            chargerClients("MONTANT_TICKETS > CLI_MONTANT_CONTRAT");
            new frmConsultationDepassement().Show();
        }
    }
}
