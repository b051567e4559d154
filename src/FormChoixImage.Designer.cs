namespace AfficheLivre
{
    partial class FormChoixImage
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
            this.labChoix = new System.Windows.Forms.Label();
            this.listBoxImages = new System.Windows.Forms.ListBox();
            this.btonOk = new System.Windows.Forms.Button();
            this.btonAnnuler = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labChoix
            // 
            this.labChoix.AutoSize = true;
            this.labChoix.Location = new System.Drawing.Point(12, 9);
            this.labChoix.Name = "labChoix";
            this.labChoix.Size = new System.Drawing.Size(130, 17);
            this.labChoix.TabIndex = 0;
            this.labChoix.Text = "Choisir une image :";
            // 
            // listBoxImages
            // 
            this.listBoxImages.FormattingEnabled = true;
            this.listBoxImages.ItemHeight = 16;
            this.listBoxImages.Location = new System.Drawing.Point(15, 32);
            this.listBoxImages.Name = "listBoxImages";
            this.listBoxImages.Size = new System.Drawing.Size(300, 196);
            this.listBoxImages.TabIndex = 1;
            // 
            // btonOk
            // 
            this.btonOk.Location = new System.Drawing.Point(134, 240);
            this.btonOk.Name = "btonOk";
            this.btonOk.Size = new System.Drawing.Size(80, 32);
            this.btonOk.TabIndex = 2;
            this.btonOk.Text = "Ok";
            this.btonOk.UseVisualStyleBackColor = true;
            this.btonOk.Click += new System.EventHandler(this.btonOk_Click);
            // 
            // btonAnnuler
            // 
            this.btonAnnuler.Location = new System.Drawing.Point(225, 240);
            this.btonAnnuler.Name = "btonAnnuler";
            this.btonAnnuler.Size = new System.Drawing.Size(90, 32);
            this.btonAnnuler.TabIndex = 3;
            this.btonAnnuler.Text = "Annuler";
            this.btonAnnuler.UseVisualStyleBackColor = true;
            this.btonAnnuler.Click += new System.EventHandler(this.btonAnnuler_Click);
            // 
            // FormChoixImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 284);
            this.Controls.Add(this.btonAnnuler);
            this.Controls.Add(this.btonOk);
            this.Controls.Add(this.listBoxImages);
            this.Controls.Add(this.labChoix);
            this.Name = "FormChoixImage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choix d'une image";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labChoix;
        private System.Windows.Forms.ListBox listBoxImages;
        private System.Windows.Forms.Button btonOk;
        private System.Windows.Forms.Button btonAnnuler;
    }
}
