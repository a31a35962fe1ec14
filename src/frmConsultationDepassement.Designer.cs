namespace prj_wfrm_centreCall_tickets
{
    partial class frmConsultationDepassement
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
            this.lvClient = new System.Windows.Forms.ListView();
            this.numContrat = new System.Windows.Forms.ColumnHeader();
            this.client = new System.Windows.Forms.ColumnHeader();
            this.Montantcontrat = new System.Windows.Forms.ColumnHeader();
            this.montantTicket = new System.Windows.Forms.ColumnHeader();
            this.depassement = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvClient
            // 
            this.lvClient.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.numContrat,
            this.client,
            this.Montantcontrat,
            this.montantTicket,
            this.depassement});
            this.lvClient.HideSelection = false;
            this.lvClient.Location = new System.Drawing.Point(12, 12);
            this.lvClient.Name = "lvClient";
            this.lvClient.Size = new System.Drawing.Size(603, 426);
            this.lvClient.TabIndex = 0;
            this.lvClient.UseCompatibleStateImageBehavior = false;
            this.lvClient.View = System.Windows.Forms.View.Details;
            // 
            // numContrat
            // 
            this.numContrat.Text = "Num contrat";
            // 
            // client
            // 
            this.client.Text = "Client";
            // 
            // Montantcontrat
            // 
            this.Montantcontrat.Text = "Montant contrat";
            // 
            // montantTicket
            // 
            this.montantTicket.Text = "Montant tickets";
            // 
            // depassement
            // 
            this.depassement.Text = "depassement";
            // 
            // frmConsultationDepassement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lvClient);
            this.Name = "frmConsultationDepassement";
            this.Text = "frmConsultationDepassement";
            this.Load += new System.EventHandler(this.frmConsultationDepassement_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvClient;
        private System.Windows.Forms.ColumnHeader numContrat;
        private System.Windows.Forms.ColumnHeader client;
        private System.Windows.Forms.ColumnHeader Montantcontrat;
        private System.Windows.Forms.ColumnHeader montantTicket;
        private System.Windows.Forms.ColumnHeader depassement;
    }
}
