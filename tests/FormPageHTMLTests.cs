/*
 * Drives FormPageHTML as a user would, using Dialogue to answer its folder browser, image picker
 * and message boxes. xUnit builds a new instance for each test, so each test gets its own book
 * folder MonLivre/Chap1, holding a 40 by 30 photo.jpg, and a freshly shown form; Dispose removes
 * both. The helpers chain together: Parcourir picks a folder, Nouveau starts a page in Chap1,
 * Ecrire fills and saves it, Relire opens a saved page again and Apercu waits for the preview.
 * Each answer is queued before the click that opens its dialog, because that click blocks until
 * the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AfficheLivre.Tests
{
    // Le livre est rangé sous le dossier personnel : c'est là que le dialogue de dossiers de Mono
    // sait présélectionner un chemin.
    public class FormPageHTMLTests : IDisposable
    {
        /// <summary>
        /// A GUID suffix keeps runs apart, and the trailing separator lets paths be built by plain
        /// concatenation.
        /// </summary>
        string dossierLivres = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
            "AfficheLivreTests" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        string chapitre;
        FormPageHTML form;

        //---------------------------------------------------------------------
        public FormPageHTMLTests()
        {
            // The trailing separator lets chapitre plus a file name form a full path.
            chapitre = Path.Combine(dossierLivres, "MonLivre", "Chap1") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(chapitre);
            // Its width of 40 is what Apercu(40) expects later.
            Dialogue.CreerImage(chapitre + "photo.jpg", 40, 30);
            // Built with the same arguments the page command passes: the books folder and the book
            // name.
            form = new FormPageHTML(dossierLivres, "MonLivre", Color.White, Color.White, Color.White);
            // Show is not modal; dialogs opened later run their own message loops, which let
            // Dialogue's timer answer them.
            form.Show();
        }

        //---------------------------------------------------------------------
        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dossierLivres, true);
        }

        //---------------------------------------------------------------------
        T Controle<T>(string nom) where T : Control
        {
            return Dialogue.Trouver<T>(form, nom);
        }

        //---------------------------------------------------------------------
        string Texte(string nom)
        {
            // Accepts any control type, so labels such as labNomImage can be read too.
            return Controle<Control>(nom).Text;
        }

        //---------------------------------------------------------------------
        // Parcourir : le dialogue s'ouvre sur le livre ; sousDossier null choisit le dossier
        // au-dessus du livre.
        List<Form> Parcourir(string sousDossier, params Action<Form>[] suite)
        {
            Action<Form> choix = f =>
            {
                // The browser is found as the first TreeView of the dialog, and its selected node
                // is expected to be the book.
                TreeView arbre = f.Controls.OfType<TreeView>().First();
                TreeNode livre = arbre.SelectedNode;
                // Expanding first makes the book's subfolder nodes available to search.
                livre.Expand();
                // First throws if the book has no subfolder with that name.
                arbre.SelectedNode = sousDossier == null ? livre.Parent : livre.Nodes.Cast<TreeNode>().First(n => n.Text == sousDossier);
                Dialogue.Ok(f);
            };
            // The browse answer comes first; the extra answers stay queued for dialogs shown
            // later, even after Parcourir has returned.
            List<Form> dialogues = Dialogue.Repondre(new[] { choix }.Concat(suite).ToArray());
            Dialogue.Cliquer(form, "btonParcourir");
            return dialogues;
        }

        //---------------------------------------------------------------------
        // L'aperçu se charge en arrière-plan.
        void Apercu(int largeur)
        {
            PictureBox apercu = Controle<PictureBox>("pictureBox1");
            // Waits for the expected width rather than any image, since an earlier picture may
            // still be shown.
            Dialogue.Attendre(() => apercu.Image != null && apercu.Image.Width == largeur);
            Assert.Equal(largeur, apercu.Image.Width);
        }

        //---------------------------------------------------------------------
        void Choisir(string image)
        {
            Dialogue.Repondre(f =>
            {
                Dialogue.Trouver<ListBox>(f, "listBoxImages").SelectedItem = image;
                // A null image leaves nothing selected and cancels the dialog.
                Dialogue.Cliquer(f, image == null ? "btonAnnuler" : "btonOk");
            });
            Dialogue.Cliquer(form, "btonChoisir");
        }

        //---------------------------------------------------------------------
        void Nouveau()
        {
            Parcourir("Chap1");
            // The new-page button is shown once a subfolder of the book is chosen, as the first
            // test checks.
            Dialogue.Cliquer(form, "btonNouveau");
        }

        //---------------------------------------------------------------------
        // Remplit la page nouvelle, l'enregistre puis passe à une autre ; image null : sans image.
        void Ecrire(string nom, string image, RadioButton cote, string texte2, string texte3)
        {
            Controle<TextBox>("textBoxNom").Text = nom;
            Controle<TextBox>("textBoxTitle").Text = "Titre";
            Controle<TextBox>("textBoxTitrePage").Text = "Le titre";
            Controle<TextBox>("textBoxTexte1").Text = "Texte un";
            if (image != null)
            {
                Choisir(image);
                // 40 by 30 matches the size of photo.jpg.
                Controle<TextBox>("textBoxL").Text = "40";
                Controle<TextBox>("textBoxH").Text = "30";
                // The side is set only when there is an image, so cote may be null when image is
                // null.
                cote.Checked = true;
            }
            Controle<TextBox>("textImage").Text = texte2;
            Controle<TextBox>("textBoxFacultatif").Text = texte3;
            // Accepts the one dialog the save is expected to open.
            Dialogue.Repondre(Dialogue.Ok);
            Dialogue.Cliquer(form, "btonEnregistrer");
            // Clears the form so the next Nouveau starts from empty fields.
            Dialogue.Cliquer(form, "btonAutrePage");
        }

        //---------------------------------------------------------------------
        void Relire(string nom, params Action<Form>[] messages)
        {
            Parcourir("Chap1", messages);
            // Selecting the page loads it, and the queued messages answer any dialog that loading
            // shows.
            Controle<ListBox>("listBoxNomFich").SelectedItem = nom;
        }

        //---------------------------------------------------------------------
        [Fact]
        public void ParcourirRefuseUnDossierHorsDuLivreEtListeLesPagesDuSousDossier()
        {
            // Après un sous-dossier sans page, le refus retire aussi Nouveau fichier.
            Parcourir("Chap1");
            // After Chap1 is chosen, the new-page button is shown.
            Assert.True(Controle<Button>("btonNouveau").Visible);
            // Choosing the books folder, which is above the book, is refused; the refusal message,
            // answered by Ok, is the last dialog in the list, and its title is checked.
            Assert.Equal("Choisir un sous-dossier", Parcourir(null, Dialogue.Ok).Last().Text);
            Assert.False(Controle<ListBox>("listBoxNomFich").Visible);
            Assert.False(Controle<Button>("btonNouveau").Visible);

            // Only the .htm and .html files should appear in the list, not the .txt file.
            foreach (string nom in new[] { "a.htm", "b.html", "c.txt" })
            {
                File.WriteAllText(chapitre + nom, "");
            }
            Parcourir("Chap1");
            // The folder is shown relative to the books folder.
            Assert.Equal("MonLivre" + Path.DirectorySeparatorChar + "Chap1", Texte("textBoxDossier"));
            Assert.True(Controle<ListBox>("listBoxNomFich").Visible);
            // Sorted because the listing order is not guaranteed.
            Assert.Equal(new[] { "a.htm", "b.html" }, Controle<ListBox>("listBoxNomFich").Items.Cast<string>().OrderBy(n => n));
        }

        //---------------------------------------------------------------------
        [Fact]
        public void EnregistrerEcritLaPageAvecLImageEtTexte2DuCoteChoisi()
        {
            Nouveau();
            Assert.True(Controle<TextBox>("textBoxTitle").Visible);
            // Saving stays disabled until a page name is typed, and becomes disabled again once
            // the name is cleared.
            Assert.False(Controle<Button>("btonEnregistrer").Enabled);
            Controle<TextBox>("textBoxNom").Text = "Page1";
            Assert.True(Controle<Button>("btonEnregistrer").Enabled);
            Controle<TextBox>("textBoxNom").Text = "";
            Assert.False(Controle<Button>("btonEnregistrer").Enabled);

            Nouveau();
            // The name has no extension; the file read next shows that .html is added.
            Ecrire("Page1", "photo.jpg", Controle<RadioButton>("radioBtonDroite"), "Texte deux", "Texte trois");
            string page = File.ReadAllText(chapitre + "Page1.html");
            Assert.Contains("HREF='../UI.css'>", page);
            Assert.Contains("<title>Titre</title>", page);
            Assert.Contains("<TitrePage>Le titre</TitrePage></SPAN><BR>" + Environment.NewLine + "<Left><IMG SRC='../Trait.gif' BORDER='0' WIDTH='62' HEIGHT='3'>", page);
            Assert.Contains("<p>Texte un</p>", page);
            Assert.Contains("<TABLE", page);
            // With the image on the right, text 2 comes before the image in the file.
            Assert.True(page.IndexOf("<p>Texte deux</p>") < page.IndexOf("<Ima><IMG SRC=photo.jpg BORDER=0 WIDTH=40 HEIGHT=30></Ima>"));
            // Text 3 follows the table, outside it.
            Assert.Contains("</TABLE>" + Environment.NewLine + "<SPAN class='Para'><p>Texte trois</p>", page);
        }

        //---------------------------------------------------------------------
        [Fact]
        public void LesPagesEnregistreesSeRelisentDansLesMemesChamps()
        {
            Nouveau();
            Ecrire("gauche.html", "photo.jpg", Controle<RadioButton>("radioBtonGauche"), "Texte deux", "Texte trois");
            Nouveau();
            Ecrire("droite.html", "photo.jpg", Controle<RadioButton>("radioBtonDroite"), "Texte deux", "");
            Nouveau();
            Ecrire("centre.html", "photo.jpg", Controle<RadioButton>("radioBtonCentre"), "", "Texte trois");
            Nouveau();
            // A page without an image; the null side is never used.
            Ecrire("sans.html", null, null, "", "Texte trois");
            // The same page with the image source in double quotes, to check that rereading
            // accepts that form.
            File.WriteAllText(chapitre + "guillemets.html", File.ReadAllText(chapitre + "centre.html").Replace("SRC=photo.jpg", "SRC=\"photo.jpg\""));

            Relire("gauche.html");
            Assert.True(Controle<RadioButton>("radioBtonGauche").Checked);
            // Every field is restored, with the image given by its file name.
            Assert.Equal(new[] { "gauche.html", "Titre", "Le titre", "Texte un", "photo.jpg", "40", "30", "Texte deux", "Texte trois" },
                new[] { "textBoxNom", "textBoxTitle", "textBoxTitrePage", "textBoxTexte1", "labNomImage", "textBoxL", "textBoxH", "textImage", "textBoxFacultatif" }.Select(Texte));
            // The preview of the reread image loads too.
            Apercu(40);
            Dialogue.Cliquer(form, "btonAutrePage");

            // Sans Texte 3, la page le dit par un message.
            Relire("droite.html", Dialogue.Ok);
            Assert.True(Controle<RadioButton>("radioBtonDroite").Checked);
            Assert.Equal("Texte deux", Texte("textImage"));
            Assert.Equal("", Texte("textBoxFacultatif"));
            Dialogue.Cliquer(form, "btonAutrePage");

            Relire("centre.html");
            Assert.True(Controle<RadioButton>("radioBtonCentre").Checked);
            // With the image centred, text 2 comes back empty.
            Assert.Equal(new[] { "photo.jpg", "", "Texte trois" }, new[] { "labNomImage", "textImage", "textBoxFacultatif" }.Select(Texte));
            Dialogue.Cliquer(form, "btonAutrePage");

            // Une source entre guillemets, écrite hors de ce formulaire.
            Relire("guillemets.html");
            Assert.Equal("photo.jpg", Texte("labNomImage"));
            Apercu(40);
            Dialogue.Cliquer(form, "btonAutrePage");

            Relire("sans.html");
            // Without an image, the name and size fields come back empty.
            Assert.Equal(new[] { "Texte un", "", "", "", "Texte trois" }, new[] { "textBoxTexte1", "labNomImage", "textBoxL", "textImage", "textBoxFacultatif" }.Select(Texte));
        }

        //---------------------------------------------------------------------
        [Fact]
        public void UnePageEnUTF7SeRelitEnUTF7()
        {
            // Index 1 selects the encoding that the assertions below show to be UTF-7.
            Controle<ComboBox>("comboBox1").SelectedIndex = 1;
            Nouveau();
            Ecrire("utf7.html", null, null, "", "été + hiver");
            byte[] octets = File.ReadAllBytes(chapitre + "utf7.html");
            // UTF-7 writes every character, accented ones included, as ASCII bytes.
            Assert.DoesNotContain(octets, o => o > 127);
            Assert.Contains("charset=utf-7'>", Encoding.UTF7.GetString(octets));
            // Decoding with UTF-7 must give back both the accents and the '+', which UTF-7 has to
            // escape.
            Assert.Contains("<p>été + hiver</p>", Encoding.UTF7.GetString(octets));
            Relire("utf7.html");
            // The text must come back intact when the page is reread.
            Assert.Equal("été + hiver", Texte("textBoxFacultatif"));
        }

        //---------------------------------------------------------------------
        [Fact]
        public void ChoisirMontreLImageChoisieEtAnnulerNeChangeRien()
        {
            Nouveau();
            // Cancelling on a new page keeps the image name and size fields hidden.
            Choisir(null);
            Assert.False(Controle<Label>("labNomImage").Visible);
            Assert.False(Controle<TextBox>("textBoxL").Visible);

            Choisir("photo.jpg");
            Assert.Equal("photo.jpg", Texte("labNomImage"));
            Assert.True(Controle<Label>("labNomImage").Visible);
            Assert.True(Controle<TextBox>("textBoxL").Visible && Controle<TextBox>("textBoxH").Visible);
            // The preview is loaded from the full path in the chosen subfolder.
            Assert.Equal(chapitre + "photo.jpg", Controle<PictureBox>("pictureBox1").ImageLocation);
            Apercu(40);
        }

        //---------------------------------------------------------------------
        [Fact]
        public void LAlignementPlaceLesBoitesEtCentrerSurCetteFenetre()
        {
            GroupBox image = Controle<GroupBox>("groupBox1");
            GroupBox texte2 = Controle<GroupBox>("groupBox2");
            // A narrower window is made active while Centre is checked, to show that centring uses
            // this form's width rather than the active window's.
            Form autre = new Form { Width = 200 };
            autre.Show();
            Dialogue.Attendre(() => Form.ActiveForm == autre);
            Controle<RadioButton>("radioBtonCentre").Checked = true;
            autre.Dispose();
            // When centred, the text 2 box is hidden.
            Assert.False(texte2.Visible);
            // Integer division: a form 701 wide and a box 300 wide give a left edge of 200.
            Assert.Equal((form.Width - image.Width) / 2, image.Left);

            Controle<RadioButton>("radioBtonDroite").Checked = true;
            Assert.True(texte2.Visible);
            // Right side: text 2 sits at the 12-pixel margin, with the image 8 pixels after it.
            Assert.Equal(12, texte2.Left);
            Assert.Equal(texte2.Right + 8, image.Left);

            Controle<RadioButton>("radioBtonGauche").Checked = true;
            // Left side: the reverse order, with the same margin and gap.
            Assert.Equal(12, image.Left);
            Assert.Equal(image.Right + 8, texte2.Left);
        }

        //---------------------------------------------------------------------
        [Fact]
        public void AutrePageVideLesChampsEtQuitterFerme()
        {
            Nouveau();
            Choisir("photo.jpg");
            Controle<TextBox>("textBoxNom").Text = "Page1";
            Controle<TextBox>("textBoxTexte1").Text = "Texte un";
            Dialogue.Cliquer(form, "btonAutrePage");
            // The folder, name, text and image name fields are all emptied.
            Assert.Equal(new[] { "", "", "", "" }, new[] { "textBoxDossier", "textBoxNom", "textBoxTexte1", "labNomImage" }.Select(Texte));
            Assert.True(Controle<Button>("btonParcourir").Visible);
            // The preview goes back to PageBlanche.jpg in the application folder, and the test
            // expects it to be 64 wide.
            Assert.Equal(ClassUtil.repertoireApplication() + "PageBlanche.jpg", Controle<PictureBox>("pictureBox1").ImageLocation);
            Apercu(64);

            Dialogue.Cliquer(form, "btonQuitter");
            // Quitter leaves the form disposed.
            Assert.True(form.IsDisposed);
        }
    }
}
