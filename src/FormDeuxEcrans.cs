/*
 * Shows the image at a stored path in a zoomed picture box, on a form whose colours the caller
 * chooses. The image is reloaded synchronously each time the form is activated, so a path set
 * through CheminImaDeuxEcrans appears at the next activation or ChargeImage call. Closing the form
 * clears the path.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AfficheLivre
{
    public partial class FormDeuxEcrans : Form
    {
        private String CheminImage;
        public FormDeuxEcrans(Color coulFond, Color coulFondImage, String ChemIma)
        {
            InitializeComponent();
            this.BackColor = coulFond;
            pictureBoxEcran.BackColor = coulFondImage;
            CheminImage = ChemIma;
        }

       public void ChargeImage()
        {
            pictureBoxEcran.ImageLocation = CheminImage;
            pictureBoxEcran.Load();
        }

        public void Quitter()
        {
            Close();
        }


        public String CheminImaDeuxEcrans
        {
            get
            {
                return CheminImage;
            }

            set
            {
                CheminImage = value;
            }
        }

        private void FormDeuxEcrans_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            CheminImage = "";
        }

        private void FormDeuxEcrans_Activated(object sender, EventArgs e)
        {
            
            ChargeImage();
        }
    }
}
