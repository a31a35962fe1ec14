namespace prj_wfrm_centreCall_tickets
{
    partial class frmClientsFiltrerParCodeNaf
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
            this.client_lb2 = new System.Windows.Forms.Label();
            this.client_lvClients = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.client_lb3 = new System.Windows.Forms.Label();
            this.client_cbActivite = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // client_lb2
            // 
            this.client_lb2.AutoSize = true;
            this.client_lb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.client_lb2.Location = new System.Drawing.Point(27, 177);
            this.client_lb2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.client_lb2.Name = "client_lb2";
            this.client_lb2.Size = new System.Drawing.Size(197, 25);
            this.client_lb2.TabIndex = 9;
            this.client_lb2.Text = "Liste des activités :";
            // 
            // client_lvClients
            // 
            this.client_lvClients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.client_lvClients.HideSelection = false;
            this.client_lvClients.Location = new System.Drawing.Point(675, 49);
            this.client_lvClients.Margin = new System.Windows.Forms.Padding(2);
            this.client_lvClients.Name = "client_lvClients";
            this.client_lvClients.Size = new System.Drawing.Size(579, 401);
            this.client_lvClients.TabIndex = 11;
            this.client_lvClients.UseCompatibleStateImageBehavior = false;
            this.client_lvClients.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Numéro";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Raison Sociale";
            this.columnHeader6.Width = 251;
            // 
            // client_lb3
            // 
            this.client_lb3.AutoSize = true;
            this.client_lb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.client_lb3.Location = new System.Drawing.Point(788, 9);
            this.client_lb3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.client_lb3.Name = "client_lb3";
            this.client_lb3.Size = new System.Drawing.Size(377, 25);
            this.client_lb3.TabIndex = 10;
            this.client_lb3.Text = "Liste des clients faisant cette activité :";
            // 
            // client_cbActivite
            // 
            this.client_cbActivite.FormattingEnabled = true;
            this.client_cbActivite.Location = new System.Drawing.Point(255, 177);
            this.client_cbActivite.Name = "client_cbActivite";
            this.client_cbActivite.Size = new System.Drawing.Size(357, 24);
            this.client_cbActivite.TabIndex = 13;
            this.client_cbActivite.SelectedIndexChanged += new System.EventHandler(this.client_cbActivite_SelectedIndexChanged);
            // 
            // frmClientsFiltrerParCodeNaf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 639);
            this.Controls.Add(this.client_cbActivite);
            this.Controls.Add(this.client_lvClients);
            this.Controls.Add(this.client_lb3);
            this.Controls.Add(this.client_lb2);
            this.Name = "frmClientsFiltrerParCodeNaf";
            this.Text = "frmClientsFiltrerParCodeNaf";
            this.Load += new System.EventHandler(this.frmClientsFiltrerParCodeNaf_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label client_lb2;
        private System.Windows.Forms.ListView client_lvClients;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label client_lb3;
        private System.Windows.Forms.ComboBox client_cbActivite;
    }
}
