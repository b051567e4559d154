/*
 * Checks that FormDeuxEcrans shows the image at its path when activated and loads a new path on
 * the next activation. The two images are told apart by their sizes. It then checks that Quitter
 * disposes the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AfficheLivre.Tests
{
    public class FormDeuxEcransTests
    {
        [Fact]
        public void ChargeLImageAChaqueActivation()
        {
            string dossier = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            string premiere = Path.Combine(dossier, "un.jpg");
            string seconde = Path.Combine(dossier, "deux.png");
            Dialogue.CreerImage(premiere, 40, 30);
            Dialogue.CreerImage(seconde, 20, 50);
            FormDeuxEcrans form = new FormDeuxEcrans(Color.Black, Color.Black, premiere);
            PictureBox ecran = Dialogue.Trouver<PictureBox>(form, "pictureBoxEcran");
            Form autre = new Form();
            try
            {
                form.Show();
                // Show runs no message loop, so Attendre pumps messages until the image appears.
                Dialogue.Attendre(() => ecran.Image != null);
                Assert.Equal(new Size(40, 30), ecran.Image.Size);

                // Une autre fenêtre passe devant puis se ferme : celle-ci est de nouveau activée.
                form.CheminImaDeuxEcrans = seconde;
                autre.Show();
                // Waiting until the other form is really active ensures that closing it
                // reactivates this one.
                Dialogue.Attendre(() => Form.ActiveForm == autre);
                autre.Close();
                // Only the second image is 20 wide.
                Dialogue.Attendre(() => ecran.Image.Width == 20);
                Assert.Equal(new Size(20, 50), ecran.Image.Size);

                form.Quitter();
                Assert.True(form.IsDisposed);
            }
            finally
            {
                autre.Dispose();
                form.Dispose();
                Directory.Delete(dossier, true);
            }
        }
    }
}
