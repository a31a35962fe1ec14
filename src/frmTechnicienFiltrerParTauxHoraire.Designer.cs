namespace prj_wfrm_centreCall_tickets
{
    partial class frmTechnicienFiltrerParTauxHoraire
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
            this.tch_filtrer_lv1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.tch_filtrer_lb1 = new System.Windows.Forms.Label();
            this.tch_filtrer_lb2 = new System.Windows.Forms.Label();
            this.tch_filtrer_lb3 = new System.Windows.Forms.Label();
            this.tch_filtrer_tbHoraireMaxi = new System.Windows.Forms.TextBox();
            this.tch_filtrer_tbHoraireMini = new System.Windows.Forms.TextBox();
            this.tch_filtrer_btnValider = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tch_filtrer_lv1
            // 
            this.tch_filtrer_lv1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.tch_filtrer_lv1.HideSelection = false;
            this.tch_filtrer_lv1.Location = new System.Drawing.Point(508, 82);
            this.tch_filtrer_lv1.Margin = new System.Windows.Forms.Padding(2);
            this.tch_filtrer_lv1.Name = "tch_filtrer_lv1";
            this.tch_filtrer_lv1.Size = new System.Drawing.Size(579, 401);
            this.tch_filtrer_lv1.TabIndex = 5;
            this.tch_filtrer_lv1.UseCompatibleStateImageBehavior = false;
            this.tch_filtrer_lv1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Numéro";
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Nom";
            this.columnHeader2.Width = 141;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Prénom";
            this.columnHeader3.Width = 143;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Taux Horaire";
            this.columnHeader4.Width = 131;
            // 
            // tch_filtrer_lb1
            // 
            this.tch_filtrer_lb1.AutoSize = true;
            this.tch_filtrer_lb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tch_filtrer_lb1.Location = new System.Drawing.Point(682, 42);
            this.tch_filtrer_lb1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tch_filtrer_lb1.Name = "tch_filtrer_lb1";
            this.tch_filtrer_lb1.Size = new System.Drawing.Size(214, 25);
            this.tch_filtrer_lb1.TabIndex = 4;
            this.tch_filtrer_lb1.Text = "Liste des techniciens";
            // 
            // tch_filtrer_lb2
            // 
            this.tch_filtrer_lb2.AutoSize = true;
            this.tch_filtrer_lb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tch_filtrer_lb2.Location = new System.Drawing.Point(108, 109);
            this.tch_filtrer_lb2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tch_filtrer_lb2.Name = "tch_filtrer_lb2";
            this.tch_filtrer_lb2.Size = new System.Drawing.Size(238, 25);
            this.tch_filtrer_lb2.TabIndex = 6;
            this.tch_filtrer_lb2.Text = "Taux horaire minimum :";
            // 
            // tch_filtrer_lb3
            // 
            this.tch_filtrer_lb3.AutoSize = true;
            this.tch_filtrer_lb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tch_filtrer_lb3.Location = new System.Drawing.Point(108, 251);
            this.tch_filtrer_lb3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tch_filtrer_lb3.Name = "tch_filtrer_lb3";
            this.tch_filtrer_lb3.Size = new System.Drawing.Size(244, 25);
            this.tch_filtrer_lb3.TabIndex = 7;
            this.tch_filtrer_lb3.Text = "Taux horaire maximum :";
            // 
            // tch_filtrer_tbHoraireMaxi
            // 
            this.tch_filtrer_tbHoraireMaxi.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.tch_filtrer_tbHoraireMaxi.Location = new System.Drawing.Point(171, 340);
            this.tch_filtrer_tbHoraireMaxi.Name = "tch_filtrer_tbHoraireMaxi";
            this.tch_filtrer_tbHoraireMaxi.Size = new System.Drawing.Size(100, 38);
            this.tch_filtrer_tbHoraireMaxi.TabIndex = 9;
            // 
            // tch_filtrer_tbHoraireMini
            // 
            this.tch_filtrer_tbHoraireMini.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.tch_filtrer_tbHoraireMini.Location = new System.Drawing.Point(171, 178);
            this.tch_filtrer_tbHoraireMini.Name = "tch_filtrer_tbHoraireMini";
            this.tch_filtrer_tbHoraireMini.Size = new System.Drawing.Size(100, 38);
            this.tch_filtrer_tbHoraireMini.TabIndex = 8;
            // 
            // tch_filtrer_btnValider
            // 
            this.tch_filtrer_btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.tch_filtrer_btnValider.Location = new System.Drawing.Point(162, 414);
            this.tch_filtrer_btnValider.Name = "tch_filtrer_btnValider";
            this.tch_filtrer_btnValider.Size = new System.Drawing.Size(123, 58);
            this.tch_filtrer_btnValider.TabIndex = 10;
            this.tch_filtrer_btnValider.Text = "Valider";
            this.tch_filtrer_btnValider.UseVisualStyleBackColor = true;
            this.tch_filtrer_btnValider.Click += new System.EventHandler(this.tch_filtrer_btnValider_Click);
            // 
            // frmTechnicienFiltrerParTauxHoraire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 569);
            this.Controls.Add(this.tch_filtrer_btnValider);
            this.Controls.Add(this.tch_filtrer_tbHoraireMaxi);
            this.Controls.Add(this.tch_filtrer_tbHoraireMini);
            this.Controls.Add(this.tch_filtrer_lb3);
            this.Controls.Add(this.tch_filtrer_lb2);
            this.Controls.Add(this.tch_filtrer_lv1);
            this.Controls.Add(this.tch_filtrer_lb1);
            this.Name = "frmTechnicienFiltrerParTauxHoraire";
            this.Text = "frmTechnicienFiltrerParTauxHoraire";
            this.Load += new System.EventHandler(this.frmTechnicienFiltrerParTauxHoraire_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ListView tch_filtrer_lv1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label tch_filtrer_lb1;
        private System.Windows.Forms.Label tch_filtrer_lb2;
        private System.Windows.Forms.Label tch_filtrer_lb3;
        private System.Windows.Forms.TextBox tch_filtrer_tbHoraireMaxi;
        private System.Windows.Forms.TextBox tch_filtrer_tbHoraireMini;
        private System.Windows.Forms.Button tch_filtrer_btnValider;
    }
}
