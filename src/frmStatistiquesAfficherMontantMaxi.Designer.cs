namespace prj_wfrm_centreCall_tickets
{
    partial class frmStatistiquesAfficherMontantMaxi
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
            this.stat_lb1 = new System.Windows.Forms.Label();
            this.stat_lv1 = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // stat_lb1
            // 
            this.stat_lb1.AutoSize = true;
            this.stat_lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stat_lb1.Location = new System.Drawing.Point(325, 117);
            this.stat_lb1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.stat_lb1.Name = "stat_lb1";
            this.stat_lb1.Size = new System.Drawing.Size(520, 25);
            this.stat_lb1.TabIndex = 3;
            this.stat_lb1.Text = "Voici le client avec le plus grand montant de contrat :";
            // 
            // stat_lv1
            // 
            this.stat_lv1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.stat_lv1.HideSelection = false;
            this.stat_lv1.Location = new System.Drawing.Point(101, 231);
            this.stat_lv1.Margin = new System.Windows.Forms.Padding(2);
            this.stat_lv1.Name = "stat_lv1";
            this.stat_lv1.Size = new System.Drawing.Size(917, 103);
            this.stat_lv1.TabIndex = 4;
            this.stat_lv1.UseCompatibleStateImageBehavior = false;
            this.stat_lv1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Numéro";
            this.columnHeader4.Width = 148;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Raison sociale";
            this.columnHeader5.Width = 221;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Montant du contrat";
            this.columnHeader6.Width = 182;
            // 
            // frmStatistiquesAfficherMontantMaxi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1115, 631);
            this.Controls.Add(this.stat_lv1);
            this.Controls.Add(this.stat_lb1);
            this.Name = "frmStatistiquesAfficherMontantMaxi";
            this.Text = "frmStatistiquesAfficherMontantMaxi";
            this.Load += new System.EventHandler(this.frmStatistiquesAfficherMontantMaxi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label stat_lb1;
        private System.Windows.Forms.ListView stat_lv1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
