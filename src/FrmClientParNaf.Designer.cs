namespace prj_wfrm_centreCall_tickets
{
    partial class FrmClientParNaf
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
            this.lvClients = new System.Windows.Forms.ListView();
            this.cbNaf = new System.Windows.Forms.ComboBox();
            this.numCLient = new System.Windows.Forms.ColumnHeader();
            this.raisonSociale = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvClients
            // 
            this.lvClients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.numCLient,
            this.raisonSociale});
            this.lvClients.HideSelection = false;
            this.lvClients.Location = new System.Drawing.Point(198, 32);
            this.lvClients.Name = "lvClients";
            this.lvClients.Size = new System.Drawing.Size(629, 346);
            this.lvClients.TabIndex = 0;
            this.lvClients.UseCompatibleStateImageBehavior = false;
            this.lvClients.View = System.Windows.Forms.View.Details;
            // 
            // cbNaf
            // 
            this.cbNaf.FormattingEnabled = true;
            this.cbNaf.Location = new System.Drawing.Point(514, 419);
            this.cbNaf.Name = "cbNaf";
            this.cbNaf.Size = new System.Drawing.Size(366, 24);
            this.cbNaf.TabIndex = 1;
            this.cbNaf.SelectedIndexChanged += new System.EventHandler(this.cbNaf_SelectedIndexChanged);
            // 
            // numCLient
            // 
            this.numCLient.Text = "Numéro client";
            this.numCLient.Width = 117;
            // 
            // raisonSociale
            // 
            this.raisonSociale.Text = "Raison sociale";
            this.raisonSociale.Width = 113;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(397, 422);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Trié par Naf :";
            // 
            // FrmClientParNaf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 496);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbNaf);
            this.Controls.Add(this.lvClients);
            this.Name = "FrmClientParNaf";
            this.Text = "FrmClientParNaf";
            this.Load += new System.EventHandler(this.FrmClientParNaf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView lvClients;
        private System.Windows.Forms.ComboBox cbNaf;
        private System.Windows.Forms.ColumnHeader numCLient;
        private System.Windows.Forms.ColumnHeader raisonSociale;
        private System.Windows.Forms.Label label1;
    }
}
