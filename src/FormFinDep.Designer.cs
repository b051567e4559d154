namespace AfficheLivre
{
    partial class FormFinDep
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
            this.labelTitre = new System.Windows.Forms.Label();
            this.radioButtonAjout = new System.Windows.Forms.RadioButton();
            this.radioButtonInsertion = new System.Windows.Forms.RadioButton();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitre
            // 
            this.labelTitre.AutoSize = true;
            this.labelTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitre.Location = new System.Drawing.Point(12, 20);
            this.labelTitre.Name = "labelTitre";
            this.labelTitre.Size = new System.Drawing.Size(501, 24);
            this.labelTitre.TabIndex = 0;
            this.labelTitre.Text = "Finir le déplacement par l\'ajout ou l\'insertion de l\'élément ?";
            // 
            // radioButtonAjout
            // 
            this.radioButtonAjout.AutoSize = true;
            this.radioButtonAjout.Checked = true;
            this.radioButtonAjout.Location = new System.Drawing.Point(44, 82);
            this.radioButtonAjout.Name = "radioButtonAjout";
            this.radioButtonAjout.Size = new System.Drawing.Size(209, 21);
            this.radioButtonAjout.TabIndex = 1;
            this.radioButtonAjout.TabStop = true;
            this.radioButtonAjout.Text = "Ajout à l\'élément sélectionné";
            this.radioButtonAjout.UseVisualStyleBackColor = true;
            // 
            // radioButtonInsertion
            // 
            this.radioButtonInsertion.AutoSize = true;
            this.radioButtonInsertion.Location = new System.Drawing.Point(46, 126);
            this.radioButtonInsertion.Name = "radioButtonInsertion";
            this.radioButtonInsertion.Size = new System.Drawing.Size(258, 21);
            this.radioButtonInsertion.TabIndex = 2;
            this.radioButtonInsertion.Text = "Insertion avant l\'élément sélectionné";
            this.radioButtonInsertion.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(445, 165);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(51, 36);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // FormFinDep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 224);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.radioButtonInsertion);
            this.Controls.Add(this.radioButtonAjout);
            this.Controls.Add(this.labelTitre);
            this.Name = "FormFinDep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Déplacement d\'une feuille ou Noeud";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitre;
        private System.Windows.Forms.RadioButton radioButtonAjout;
        private System.Windows.Forms.RadioButton radioButtonInsertion;
        private System.Windows.Forms.Button buttonOk;
    }
}
