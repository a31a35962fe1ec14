namespace prj_wfrm_centreCall_tickets
{
    partial class frmMenu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnTickets = new System.Windows.Forms.Button();
            this.btnClientsParNaf = new System.Windows.Forms.Button();
            this.btnTechniciens = new System.Windows.Forms.Button();
            this.btnContratsExpires = new System.Windows.Forms.Button();
            this.btnMontantMaxi = new System.Windows.Forms.Button();
            this.btnContratMin = new System.Windows.Forms.Button();
            this.btnDepassement = new System.Windows.Forms.Button();
            this.btnNafTrier = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnTickets
            // 
            this.btnTickets.Location = new System.Drawing.Point(40, 30);
            this.btnTickets.Name = "btnTickets";
            this.btnTickets.Size = new System.Drawing.Size(360, 40);
            this.btnTickets.TabIndex = 0;
            this.btnTickets.Text = "Tickets : afficher tous";
            this.btnTickets.UseVisualStyleBackColor = true;
            this.btnTickets.Click += new System.EventHandler(this.btnTickets_Click);
            // 
            // btnClientsParNaf
            // 
            this.btnClientsParNaf.Location = new System.Drawing.Point(40, 80);
            this.btnClientsParNaf.Name = "btnClientsParNaf";
            this.btnClientsParNaf.Size = new System.Drawing.Size(360, 40);
            this.btnClientsParNaf.TabIndex = 1;
            this.btnClientsParNaf.Text = "Clients : filtrer par code NAF";
            this.btnClientsParNaf.UseVisualStyleBackColor = true;
            this.btnClientsParNaf.Click += new System.EventHandler(this.btnClientsParNaf_Click);
            // 
            // btnTechniciens
            // 
            this.btnTechniciens.Location = new System.Drawing.Point(40, 130);
            this.btnTechniciens.Name = "btnTechniciens";
            this.btnTechniciens.Size = new System.Drawing.Size(360, 40);
            this.btnTechniciens.TabIndex = 2;
            this.btnTechniciens.Text = "Techniciens : filtrer par taux horaire";
            this.btnTechniciens.UseVisualStyleBackColor = true;
            this.btnTechniciens.Click += new System.EventHandler(this.btnTechniciens_Click);
            // 
            // btnContratsExpires
            // 
            this.btnContratsExpires.Location = new System.Drawing.Point(40, 180);
            this.btnContratsExpires.Name = "btnContratsExpires";
            this.btnContratsExpires.Size = new System.Drawing.Size(360, 40);
            this.btnContratsExpires.TabIndex = 3;
            this.btnContratsExpires.Text = "Contrats : expirés";
            this.btnContratsExpires.UseVisualStyleBackColor = true;
            this.btnContratsExpires.Click += new System.EventHandler(this.btnContratsExpires_Click);
            // 
            // btnMontantMaxi
            // 
            this.btnMontantMaxi.Location = new System.Drawing.Point(40, 230);
            this.btnMontantMaxi.Name = "btnMontantMaxi";
            this.btnMontantMaxi.Size = new System.Drawing.Size(360, 40);
            this.btnMontantMaxi.TabIndex = 4;
            this.btnMontantMaxi.Text = "Statistiques : montant de contrat maxi";
            this.btnMontantMaxi.UseVisualStyleBackColor = true;
            this.btnMontantMaxi.Click += new System.EventHandler(this.btnMontantMaxi_Click);
            // 
            // btnContratMin
            // 
            this.btnContratMin.Location = new System.Drawing.Point(40, 280);
            this.btnContratMin.Name = "btnContratMin";
            this.btnContratMin.Size = new System.Drawing.Size(360, 40);
            this.btnContratMin.TabIndex = 5;
            this.btnContratMin.Text = "Contrats : montant minimum";
            this.btnContratMin.UseVisualStyleBackColor = true;
            this.btnContratMin.Click += new System.EventHandler(this.btnContratMin_Click);
            // 
            // btnDepassement
            // 
            this.btnDepassement.Location = new System.Drawing.Point(40, 330);
            this.btnDepassement.Name = "btnDepassement";
            this.btnDepassement.Size = new System.Drawing.Size(360, 40);
            this.btnDepassement.TabIndex = 6;
            this.btnDepassement.Text = "Consultation des dépassements";
            this.btnDepassement.UseVisualStyleBackColor = true;
            this.btnDepassement.Click += new System.EventHandler(this.btnDepassement_Click);
            // 
            // btnNafTrier
            // 
            this.btnNafTrier.Location = new System.Drawing.Point(40, 380);
            this.btnNafTrier.Name = "btnNafTrier";
            this.btnNafTrier.Size = new System.Drawing.Size(360, 40);
            this.btnNafTrier.TabIndex = 7;
            this.btnNafTrier.Text = "NAF : triés par montant";
            this.btnNafTrier.UseVisualStyleBackColor = true;
            this.btnNafTrier.Click += new System.EventHandler(this.btnNafTrier_Click);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 460);
            this.Controls.Add(this.btnTickets);
            this.Controls.Add(this.btnClientsParNaf);
            this.Controls.Add(this.btnTechniciens);
            this.Controls.Add(this.btnContratsExpires);
            this.Controls.Add(this.btnMontantMaxi);
            this.Controls.Add(this.btnContratMin);
            this.Controls.Add(this.btnDepassement);
            this.Controls.Add(this.btnNafTrier);
            this.Name = "frmMenu";
            this.Text = "Centre d'appels : menu";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnTickets;
        private System.Windows.Forms.Button btnClientsParNaf;
        private System.Windows.Forms.Button btnTechniciens;
        private System.Windows.Forms.Button btnContratsExpires;
        private System.Windows.Forms.Button btnMontantMaxi;
        private System.Windows.Forms.Button btnContratMin;
        private System.Windows.Forms.Button btnDepassement;
        private System.Windows.Forms.Button btnNafTrier;
    }
}
