namespace prj_wfrm_centreCall_tickets
{
    partial class frmContratFiltrerParDateExpiration
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.contrat_lb1 = new System.Windows.Forms.Label();
            this.contrat_lvContrat = new System.Windows.Forms.ListView();
            this.raisonSociale = new System.Windows.Forms.ColumnHeader();
            this.numClient = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // contrat_lb1
            // 
            this.contrat_lb1.AutoSize = true;
            this.contrat_lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contrat_lb1.Location = new System.Drawing.Point(488, 145);
            this.contrat_lb1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.contrat_lb1.Name = "contrat_lb1";
            this.contrat_lb1.Size = new System.Drawing.Size(319, 25);
            this.contrat_lb1.TabIndex = 3;
            this.contrat_lb1.Text = "Liste des contrats ayant expiré :";
            // 
            // contrat_lvContrat
            // 
            this.contrat_lvContrat.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.numClient,
            this.raisonSociale,
            this.columnHeader1,
            this.columnHeader2});
            this.contrat_lvContrat.HideSelection = false;
            this.contrat_lvContrat.Location = new System.Drawing.Point(293, 199);
            this.contrat_lvContrat.Margin = new System.Windows.Forms.Padding(2);
            this.contrat_lvContrat.Name = "contrat_lvContrat";
            this.contrat_lvContrat.Size = new System.Drawing.Size(721, 304);
            this.contrat_lvContrat.TabIndex = 2;
            this.contrat_lvContrat.UseCompatibleStateImageBehavior = false;
            this.contrat_lvContrat.View = System.Windows.Forms.View.Details;
            // 
            // raisonSociale
            // 
            this.raisonSociale.Text = "Raison Sociale";
            this.raisonSociale.Width = 143;
            // 
            // numClient
            // 
            this.numClient.Text = "Numéro";
            this.numClient.Width = 115;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Date de souscription";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Durée (en mois)";
            // 
            // frmContratFiltrerParDateExpiration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1233, 649);
            this.Controls.Add(this.contrat_lb1);
            this.Controls.Add(this.contrat_lvContrat);
            this.Name = "frmContratFiltrerParDateExpiration";
            this.Text = "frmContratFiltrerParDateExpiration";
            this.Load += new System.EventHandler(this.frmContratFiltrerParDateExpiration_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label contrat_lb1;
        private System.Windows.Forms.ListView contrat_lvContrat;
        private System.Windows.Forms.ColumnHeader numClient;
        private System.Windows.Forms.ColumnHeader raisonSociale;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
    }
}
