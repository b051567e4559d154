/*
 * Modal dialog that lists the .jpg, .gif and .png files found directly in one folder, matched
 * case-insensitively, and keeps the name picked with Ok. Both buttons just close the dialog, so
 * callers read the outcome from NomFichierImage once it has closed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AfficheLivre
{
    public partial class FormChoixImage : Form
    {
        /// <summary>
        /// Sentinel kept when nothing is picked; a listed name always ends with an image extension,
        /// so it can never equal this value.
        /// </summary>
        private String NomImage = "Annuler";

        //---------------------------------------------------------------------
        public FormChoixImage(String CheminDossier, Color coulFond, Color coulFondTexte)
        {
            InitializeComponent();
            this.BackColor = coulFond;
            listBoxImages.BackColor = coulFondTexte;
            foreach (string fichier in Directory.GetFiles(CheminDossier))
            {
                String extension = Path.GetExtension(fichier).ToLower();
                if (extension == ".jpg" || extension == ".gif" || extension == ".png")
                {
                    // Only the bare file name is kept, so callers must join it to the folder.
                    listBoxImages.Items.Add(Path.GetFileName(fichier));
                }
            }
        }

        //---------------------------------------------------------------------
        // Nom du fichier choisi dans le dossier, ou "Annuler" si aucune image n'a été choisie.
        public String NomFichierImage
        {
            get
            {
                return NomImage;
            }
        }

        //---------------------------------------------------------------------
        private void btonOk_Click(object sender, EventArgs e)
        {
            // Ok with no selection leaves the sentinel, which gives the same result as Annuler.
            if (listBoxImages.SelectedItem != null)
            {
                NomImage = listBoxImages.SelectedItem.ToString();
            }
            Close();
        }

        //---------------------------------------------------------------------
        private void btonAnnuler_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
