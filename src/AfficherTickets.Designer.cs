namespace prj_wfrm_centreCall_tickets
{
    partial class AfficherTickets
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
            this.lvTicket = new System.Windows.Forms.ListView();
            this.Num = new System.Windows.Forms.ColumnHeader();
            this.Date = new System.Windows.Forms.ColumnHeader();
            this.Client = new System.Windows.Forms.ColumnHeader();
            this.Objet = new System.Windows.Forms.ColumnHeader();
            this.DateCloture = new System.Windows.Forms.ColumnHeader();
            this.Heure = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvTicket
            // 
            this.lvTicket.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Num,
            this.Date,
            this.Client,
            this.Objet,
            this.DateCloture,
            this.Heure});
            this.lvTicket.HideSelection = false;
            this.lvTicket.Location = new System.Drawing.Point(102, 60);
            this.lvTicket.Name = "lvTicket";
            this.lvTicket.Size = new System.Drawing.Size(594, 351);
            this.lvTicket.TabIndex = 0;
            this.lvTicket.UseCompatibleStateImageBehavior = false;
            this.lvTicket.View = System.Windows.Forms.View.Details;
            this.lvTicket.SelectedIndexChanged += new System.EventHandler(this.lvTicket_SelectedIndexChanged);
            // 
            // Num
            // 
            this.Num.Text = "Num";
            this.Num.Width = 101;
            // 
            // Date
            // 
            this.Date.Text = "Date";
            this.Date.Width = 95;
            // 
            // Client
            // 
            this.Client.Text = "Client";
            this.Client.Width = 114;
            // 
            // Objet
            // 
            this.Objet.Text = "Objet";
            this.Objet.Width = 96;
            // 
            // DateCloture
            // 
            this.DateCloture.Text = "Date Cloture";
            this.DateCloture.Width = 100;
            // 
            // Heure
            // 
            this.Heure.Text = "Heure";
            // 
            // AfficherTickets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lvTicket);
            this.Name = "AfficherTickets";
            this.Text = "AfficherTickets";
            this.Load += new System.EventHandler(this.AfficherTickets_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvTicket;
        private System.Windows.Forms.ColumnHeader Num;
        private System.Windows.Forms.ColumnHeader Date;
        private System.Windows.Forms.ColumnHeader Client;
        private System.Windows.Forms.ColumnHeader Objet;
        private System.Windows.Forms.ColumnHeader DateCloture;
        public System.Windows.Forms.ColumnHeader Heure;
    }
}
