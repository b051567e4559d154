/*
 * Shows FormChoixImage on a temporary folder of empty files and answers it through Dialogue. It
 * first checks which names are listed and that the picked one is returned. It then checks that Ok
 * without a selection and Annuler both give "Annuler".
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AfficheLivre.Tests
{
    public class FormChoixImageTests
    {
        [Fact]
        public void ListeLesImagesEtRendLeNomChoisiOuAnnuler()
        {
            string dossier = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dossier);
            // The files can be empty because the form only looks at extensions; "b.GIF" tests the
            // case-insensitive match and "d.txt" the exclusion.
            foreach (string nom in new[] { "a.jpg", "b.GIF", "c.png", "d.txt" })
            {
                File.WriteAllText(dossier + nom, "");
            }
            try
            {
                string[] listees = null;
                FormChoixImage form = new FormChoixImage(dossier, Color.White, Color.White);
                // Registered before ShowDialog, which blocks until the answer closes the dialog.
                Dialogue.Repondre(f =>
                {
                    ListBox liste = Dialogue.Trouver<ListBox>(f, "listBoxImages");
                    listees = new string[liste.Items.Count];
                    liste.Items.CopyTo(listees, 0);
                    liste.SelectedItem = "c.png";
                    Dialogue.Cliquer(f, "btonOk");
                });
                form.ShowDialog();
                // Sorted because the directory listing order is not guaranteed.
                Array.Sort(listees);
                Assert.Equal(new[] { "a.jpg", "b.GIF", "c.png" }, listees);
                Assert.Equal("c.png", form.NomFichierImage);

                foreach (string bouton in new[] { "btonOk", "btonAnnuler" })
                {
                    form = new FormChoixImage(dossier, Color.White, Color.White);
                    Dialogue.Repondre(f => Dialogue.Cliquer(f, bouton));
                    form.ShowDialog();
                    Assert.Equal("Annuler", form.NomFichierImage);
                }
            }
            finally
            {
                Directory.Delete(dossier, true);
            }
        }
    }
}
