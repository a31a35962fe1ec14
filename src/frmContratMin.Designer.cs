namespace prj_wfrm_centreCall_tickets
{
    partial class frmContratMin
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
            this.lvContrat = new System.Windows.Forms.ListView();
            this.num = new System.Windows.Forms.ColumnHeader();
            this.rais = new System.Windows.Forms.ColumnHeader();
            this.numCentre = new System.Windows.Forms.ColumnHeader();
            this.codeNaf = new System.Windows.Forms.ColumnHeader();
            this.dateContrat = new System.Windows.Forms.ColumnHeader();
            this.dureeMois = new System.Windows.Forms.ColumnHeader();
            this.montantContrat = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvContrat
            // 
            this.lvContrat.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.num,
            this.rais,
            this.codeNaf,
            this.dateContrat,
            this.dureeMois,
            this.montantContrat,
            this.columnHeader8});
            this.lvContrat.HideSelection = false;
            this.lvContrat.Location = new System.Drawing.Point(71, 52);
            this.lvContrat.Name = "lvContrat";
            this.lvContrat.Size = new System.Drawing.Size(634, 341);
            this.lvContrat.TabIndex = 0;
            this.lvContrat.UseCompatibleStateImageBehavior = false;
            this.lvContrat.View = System.Windows.Forms.View.Details;
            this.lvContrat.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // num
            // 
            this.num.Text = "Numéro Client";
            // 
            // rais
            // 
            this.rais.Text = "Raison sociale";
            // 
            // numCentre
            // 
            this.numCentre.Text = "Numéro centre";
            // 
            // codeNaf
            // 
            this.codeNaf.Text = "Code Naf";
            // 
            // dateContrat
            // 
            this.dateContrat.Text = "Date contrat";
            // 
            // dureeMois
            // 
            this.dureeMois.Text = "Durée mois";
            // 
            // montantContrat
            // 
            this.montantContrat.Text = "Montant contrat";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Montant tickets";
            // 
            // frmContratMin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lvContrat);
            this.Name = "frmContratMin";
            this.Text = "frmContratMin";
            this.Load += new System.EventHandler(this.frmContratMin_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvContrat;
        private System.Windows.Forms.ColumnHeader num;
        private System.Windows.Forms.ColumnHeader rais;
        private System.Windows.Forms.ColumnHeader numCentre;
        private System.Windows.Forms.ColumnHeader codeNaf;
        private System.Windows.Forms.ColumnHeader dateContrat;
        private System.Windows.Forms.ColumnHeader dureeMois;
        private System.Windows.Forms.ColumnHeader montantContrat;
        private System.Windows.Forms.ColumnHeader columnHeader8;
    }
}
