namespace prj_wfrm_centreCall_tickets
{
    partial class frmTIcketAfficherTous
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
            this.label1 = new System.Windows.Forms.Label();
            this.Num = new System.Windows.Forms.ColumnHeader();
            this.Date = new System.Windows.Forms.ColumnHeader();
            this.Client = new System.Windows.Forms.ColumnHeader();
            this.Objet = new System.Windows.Forms.ColumnHeader();
            this.cloturé = new System.Windows.Forms.ColumnHeader();
            this.Datecloture = new System.Windows.Forms.ColumnHeader();
            this.Heures = new System.Windows.Forms.ColumnHeader();
            this.Technicien = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvTicket
            // 
            this.lvTicket.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Num,
            this.Date,
            this.Client,
            this.Objet,
            this.cloturé,
            this.Datecloture,
            this.Heures,
            this.Technicien});
            this.lvTicket.HideSelection = false;
            this.lvTicket.Location = new System.Drawing.Point(112, 59);
            this.lvTicket.Name = "lvTicket";
            this.lvTicket.Size = new System.Drawing.Size(880, 352);
            this.lvTicket.TabIndex = 0;
            this.lvTicket.UseCompatibleStateImageBehavior = false;
            this.lvTicket.View = System.Windows.Forms.View.Details;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(455, 463);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "lblAffichage";
            // 
            // Num
            // 
            this.Num.Text = "Num";
            // 
            // Date
            // 
            this.Date.Text = "Date";
            // 
            // Client
            // 
            this.Client.Text = "Client";
            // 
            // Objet
            // 
            this.Objet.Text = "Objet";
            // 
            // cloturé
            // 
            this.cloturé.Text = "Cloturé";
            // 
            // Datecloture
            // 
            this.Datecloture.Text = "Date Cloture";
            // 
            // Heures
            // 
            this.Heures.Text = "Heures";
            // 
            // Technicien
            // 
            this.Technicien.Text = "Technicien";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(323, 463);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Moyenne temps";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // frmTIcketAfficherTous
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 519);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvTicket);
            this.Name = "frmTIcketAfficherTous";
            this.Text = "frmTIcketAfficherTous";
            this.Load += new System.EventHandler(this.frmTIcketAfficherTous_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView lvTicket;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader Num;
        private System.Windows.Forms.ColumnHeader Date;
        private System.Windows.Forms.ColumnHeader Client;
        private System.Windows.Forms.ColumnHeader Objet;
        private System.Windows.Forms.ColumnHeader cloturé;
        private System.Windows.Forms.ColumnHeader Datecloture;
        private System.Windows.Forms.ColumnHeader Heures;
        private System.Windows.Forms.ColumnHeader Technicien;
        private System.Windows.Forms.Label label2;
    }
}
