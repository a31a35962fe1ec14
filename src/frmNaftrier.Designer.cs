namespace prj_wfrm_centreCall_tickets
{
    partial class frmNaftrier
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
            this.lvNaf = new System.Windows.Forms.ListView();
            this.code = new System.Windows.Forms.ColumnHeader();
            this.intitule = new System.Windows.Forms.ColumnHeader();
            this.amount = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvNaf
            // 
            this.lvNaf.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.code,
            this.intitule,
            this.amount});
            this.lvNaf.HideSelection = false;
            this.lvNaf.Location = new System.Drawing.Point(60, 36);
            this.lvNaf.Name = "lvNaf";
            this.lvNaf.Size = new System.Drawing.Size(638, 387);
            this.lvNaf.TabIndex = 0;
            this.lvNaf.UseCompatibleStateImageBehavior = false;
            this.lvNaf.View = System.Windows.Forms.View.Details;
            // 
            // code
            // 
            this.code.Text = "Code";
            // 
            // intitule
            // 
            this.intitule.Text = "Intitule";
            // 
            // amount
            // 
            this.amount.Text = "Montant";
            // 
            // frmNaftrier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lvNaf);
            this.Name = "frmNaftrier";
            this.Text = "frmNaftrier";
            this.Load += new System.EventHandler(this.frmNaftrier_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvNaf;
        private System.Windows.Forms.ColumnHeader code;
        private System.Windows.Forms.ColumnHeader intitule;
        private System.Windows.Forms.ColumnHeader amount;
    }
}
