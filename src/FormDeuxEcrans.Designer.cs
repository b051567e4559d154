namespace AfficheLivre
{
    partial class FormDeuxEcrans
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxEcran = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEcran)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxEcran
            // 
            this.pictureBoxEcran.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxEcran.Location = new System.Drawing.Point(4, 0);
            this.pictureBoxEcran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxEcran.Name = "pictureBoxEcran";
            this.pictureBoxEcran.Size = new System.Drawing.Size(995, 708);
            this.pictureBoxEcran.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxEcran.TabIndex = 0;
            this.pictureBoxEcran.TabStop = false;
            // 
            // FormDeuxEcrans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 712);
            this.Controls.Add(this.pictureBoxEcran);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormDeuxEcrans";
            this.Text = "FormDeuxEcrans";
            this.Activated += new System.EventHandler(this.FormDeuxEcrans_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDeuxEcrans_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEcran)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxEcran;
    }
}
