/*
 * Lets the user create or edit one HTML page in a subfolder of a book folder, with a title, a
 * first paragraph, an optional image with optional side text, and an optional last paragraph. Load
 * fills the template fragment fields and selects the first encoding, which sets ut through the
 * combo box handler. Parcourir fixes currentDir and the "../" prefix, then lists the .htm/.html
 * pages found there. Picking one parses it back into the inputs through AffichagePageHTML and
 * extractionBalise, while Nouveau starts a blank page. Enregistrer joins the fragments, in the
 * order the parser expects, and writes the page with ut into currentDir.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace AfficheLivre
{
    public partial class FormPageHTML : Form
    {
        /// <summary>
        /// Background colours kept so they can be handed on to the image chooser dialog.
        /// </summary>
        Color couleurFond,couleurFondTexte;
        /// <summary>
        /// currentDir is the folder where pages are listed, read and written; after Parcourir it
        /// ends with a separator and is joined directly to file names. DossierLivre and NomLivre
        /// are joined without a separator to start the folder browser.
        /// </summary>
        String NomLivre, currentDir, DossierLivre;

        /// <summary>
        /// NomPageHTML is the page's file name only; DossierFichierExistant is currentDir plus that
        /// name for a page being reopened.
        /// </summary>
        String NomPageHTML, DossierFichierExistant;
        //ChaineHTMLPage
        String Entete1HTML, UICSSHTML, SuiteEnteteHTML, TitleHTML, Entete2HTML, DebutBodyHTML, DebutTitre;
        /// <summary>
        /// Fragment fields for the page: Load sets their defaults; Parcourir, AffichagePageHTML and
        /// Enregistrer overwrite some of them; Enregistrer concatenates them in a fixed order.
        /// </summary>
        String TitrePageHTML, Suite1BodyHTML, CheminImagesHTML, Suite2BodyHTML, Suite2sBodyHTML, Texte1HTML;
        String DebutImage, DebutImageAvecTexte, NomImage, FinImage, NomImageHTML, TailleImageHTML, TextImageHTML;
        String DebutTableau, FinTableau, Texte2HTML, FinTexte, DebutTexteAvecImage, FinImageAvecTexte;
        String Suite3BodyHTML, Suite4BodyHTML;
        /// <summary>
        /// Makes the first Resize event only clear this flag, without moving the group boxes.
        /// </summary>
        bool premFois = true;
        /// <summary>
        /// Encoding used both to read an existing page and to write the saved one; it stays null
        /// until Load selects a combo box item.
        /// </summary>
        System.Text.Encoding ut;

        //---------------------------------------------------------------------
        public FormPageHTML(String CheminDossier, String NomL, Color coulFond, Color coulFondTexte, Color coulFondImage)
        {
            
            // Must run first: it creates the controls whose colours are set below.
            InitializeComponent();

            this.BackColor = coulFond;

            // currentDir starts at the book path and is replaced once a subfolder is chosen.
            this.currentDir = CheminDossier;
            this.DossierLivre = CheminDossier;
            this.NomLivre = NomL;
            textBoxTexte1.BackColor = coulFondTexte;
            textBoxFacultatif.BackColor = coulFondTexte;
            textImage.BackColor = coulFondTexte;
            // The image background colour is applied to the preview only and is not stored.
            pictureBox1.BackColor = coulFondImage;
            this.couleurFond = coulFond;
            this.couleurFondTexte = coulFondTexte;

        }

       //----------------------------------------------------------------------
        private void btonParcourir_Click(object sender, EventArgs e)
        {
            //ouverture de fenêtre parcourir de répertoires
            folderBrowserDialog1.SelectedPath = DossierLivre + NomLivre;
            folderBrowserDialog1.Description = "Choisir un sous-dossier de ce livre";
            DialogResult result = folderBrowserDialog1.ShowDialog();
            // On Cancel nothing else changes: currentDir keeps its previous value and no separator
            // is appended.
            if (result == DialogResult.Cancel)
            {
                folderBrowserDialog1.Dispose();
                return;
            }
            currentDir = folderBrowserDialog1.SelectedPath;

            if (currentDir != "")
            {
                // Accepts any chosen path in which the book name appears somewhere.
                if (currentDir.Contains(NomLivre))
                {
                    int nMots = 0;
                    String DossierVoulu;
                    String DossierDepart = "";
                    // When the path begins with DossierLivre, the search starts after that prefix,
                    // so the book name is not matched inside the parent path. Example:
                    // DossierLivre "C:\Docs\", NomLivre "Livre", path "C:\Docs\Livre\Chap1" gives
                    // a start of 8, an index of 8 and "Livre\Chap1" in the text box.
                    int IndexRepLivre = currentDir.IndexOf(NomLivre, currentDir.StartsWith(DossierLivre) ? DossierLivre.Length : 0);
                    textBoxDossier.Text = currentDir.Substring(IndexRepLivre);
                    DossierVoulu = textBoxDossier.Text;
                    // Counts the path separators in the path from the book folder onward; each level
                    // gives one "../" so that links to UI.css and Trait.gif written in the page
                    // point back to the book's root folder. Example: "Livre\Chap1\Sec2" gives two
                    // levels and "../../".
                    while (IndexRepLivre > 0)
                    {
                        // The loop stops once no separator is left (-1). It never runs when the
                        // book name is at index 0, which leaves nMots at 0 and the prefix empty.
                        IndexRepLivre = DossierVoulu.IndexOf(Path.DirectorySeparatorChar);
                        if (IndexRepLivre > 0)
                        {
                            nMots++;
                            DossierVoulu = DossierVoulu.Substring(IndexRepLivre + 1);
                        }
                    }
                    for (int i = 1; i < nMots + 1; i++)
                    {
                        DossierDepart += "../";
                    }

                    // Replaces the default same-folder links set in Load, so the saved page refers
                    // to the files in the book root.
                    UICSSHTML = "'" + DossierDepart + "UI.css'";
                    CheminImagesHTML = "'" + DossierDepart + "Trait.gif'";

                    // Cleared first so names from a previously chosen folder do not remain in the
                    // list.
                    listBoxNomFich.Items.Clear();

                    NomImageHTML = "";
                    AffichageFichiers("*.htm");
                    AffichageFichiers("*.html");
                    // The existing-file chooser is shown only when at least one page was found;
                    // otherwise only the Nouveau route is offered.
                    if (listBoxNomFich.Items.Count > 0)
                    {
                        labFichExistant.Visible = true;// affichage des noms des fichiers
                        btonParcourir.Visible = false;
                        listBoxNomFich.Visible = true;
                        labOu.Visible = true;
                        label1.Visible = false;
                    }
                    labDossier.Visible = true;
                    textBoxDossier.Visible = true;
                    btonNouveau.Visible = true;
                }
                else
                {
                    MessageBox.Show("Ce dossier n'est pas un sous-dossier de ce livre", "Choisir un sous-dossier", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The refused path is dropped so that later reads and writes do not use it.
                    currentDir = "";
                    btonNouveau.Visible = false;
                }
            }
            // The trailing separator is added even after a refusal, so currentDir is the separator
            // alone then; every later path is built as currentDir + file name.
            currentDir += Path.DirectorySeparatorChar;
            folderBrowserDialog1.Dispose();
        }

        //-----------------------------------------------------------
        private void AffichageFichiers(String TypeFich)
        {
            // The outer catch covers failures of the folder search itself, for example a folder
            // that cannot be read, and names the pattern that failed.
            try
            {
                
                // Only the top level of currentDir is listed; on Windows "*.htm" also matches
                // ".html" files through the short-name rule, so a name already listed is skipped.
                string[] fileList = Directory.GetFiles(currentDir, TypeFich);
                foreach (string file in fileList)
                {
                    FileInfo FI = null;
                    try
                    {
                       FI = new FileInfo(file);
                    }
                    catch (FileNotFoundException ex)
                    {
                        MessageBox.Show(ex.Message, "Fichier non trouvé", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        continue;
                    }
                    if (!listBoxNomFich.Items.Contains(FI.Name))
                    {
                        // Only the file name is stored; the full path is rebuilt later as
                        // currentDir plus this name.
                        listBoxNomFich.Items.Add(FI.Name);
                    }
                }
               
             }
            catch
            {
                MessageBox.Show("Problème dans la recherche de fichier : " + TypeFich, "Recherche de fichiers", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        //---------------------------------------------------------
        private void btonNouveau_Click(object sender, EventArgs e)
        {
            // Opens the new-page route and hides the existing-file chooser, so only one of the two
            // routes is used. Saving stays disabled until a name is typed (see
            // textBoxNom_TextChanged).
            textBoxNom.Visible = true;//textBoxDossier doit rester visible
            labNomFich.Visible = true;
            btonChoisir.Enabled = true;
            labelTitleF.Visible = true;
            labTitle.Visible = true;
            textBoxTitle.Visible = true;

            btonNouveau.Visible = false;
            btonParcourir.Visible = false;
            labFichExistant.Visible = false;
            listBoxNomFich.Visible = false;
            labOu.Visible = false;
            textBoxNom.Focus();

        }

        //---------------------------------------------------------------------
        private void listBoxNomFich_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event can fire with no item selected; only a real selection loads a page.
            if (listBoxNomFich.SelectedItem != null)
            {
                btonNouveau.Visible = false;
                labOu.Visible = false;
                btonChoisir.Enabled = true;

                 listBoxNomFich.Visible = false;
                labFichExistant.Visible = false;
                NomPageHTML = listBoxNomFich.SelectedItem.ToString();
                // Hides the list and fills every input from the chosen file.
                AffichagePageHTML();
            }

        }

        //--------------------------------------------------------------
        private void AffichagePageHTML()
        {
            string Fichier;
            int deb, fin, fin2;
            string FichTable = "", ChaineImage="";
            String strL, strH;

            // Setting the name also raises textBoxNom_TextChanged, which enables saving as well.
            textBoxNom.Text = NomPageHTML;
            textBoxNom.Visible = true;//textBoxDossier doit rester visible
            labNomFich.Visible = true;
            btonEnregistrer.Enabled = true;

            DossierFichierExistant = currentDir + NomPageHTML;

            // An empty result means the read failed and its message has already been shown, so the
            // inputs are left as they are.
            Fichier = ouvertureFichierHTML(DossierFichierExistant);
            if (Fichier == "")
            {
                return;
            }

            // Each missing tag yields an empty string and a message box from extractionBalise.
            TitleHTML = extractionBalise("title", Fichier);
            textBoxTitle.Text = TitleHTML;
            labTitle.Visible = true;
            labelTitleF.Visible = true;
            textBoxTitle.Visible = true;

            // TitrePage is the custom tag that Enregistrer wraps around the page heading.
            TitrePageHTML = extractionBalise("TitrePage", Fichier);
            textBoxTitrePage.Text = TitrePageHTML;
            // The first paragraph in the file is taken as Texte 1, because Enregistrer writes that
            // paragraph before any image or table.
            Texte1HTML=extractionBalise("p", Fichier);
            textBoxTexte1.Text = Texte1HTML;

            //recherche de la table
            deb = Fichier.IndexOf("<TABLE");
            // With no table, fin is the end marker of a centred image, or -1 when there is no
            // image either.
            if (deb == -1)
            {
                //pas de table trouvée
                fin = Fichier.IndexOf("</Ima>");
            }
            else
            {
                //la dernière table
                fin = Fichier.LastIndexOf("</TABLE>");
                // Only when the last </TABLE> lies at least 25 characters before the end of the
                // file (the shortest ending this form writes after its table, with one-character
                // newlines) is the block from the first <TABLE to that last </TABLE> taken as the
                // image table; otherwise the search moves to a second <TABLE after the first one.
                if ((fin > 0) & (fin <= Fichier.Length - 25))
                {
                    // This is the first <TABLE again; the block runs to the end of the last
                    // </TABLE>, and 8 is the length of "</TABLE>".
                    fin2 = Fichier.IndexOf("<TABLE");
                    FichTable = Fichier.Substring(fin2, fin + 8 - fin2);
                }
                else
                {
                    //la 1ère table
                    fin2 = Fichier.IndexOf("<TABLE", deb + 8);
                    if (fin2 > 0)
                    {
                        fin = Fichier.IndexOf("</TABLE>", fin2 + 8);
                        FichTable = Fichier.Substring(fin2, fin + 8 - fin2);
                    }
                    else
                    {
                        //pas de table trouvée
                        fin = Fichier.IndexOf("</Ima>");
                    }
                }
            }
            // A table means an image shown beside its text.
            if (FichTable != "")
            {
                // image dans la tble
                if (FichTable.IndexOf("Ima") < FichTable.IndexOf("p"))
                {
                    radioBtonGauche.Checked = true;
                }
                else
                {
                    radioBtonDroite.Checked = true;
                }
                TextImageHTML = extractionBalise("p", FichTable);
            }
            else
            {
                // No table: the image, if any, is centred, and the side text box group is hidden
                // by the radio handler.
                radioBtonCentre.Checked = true;
            }
            if (fin == -1)
            {
                //ni table ni image : recherche après Texte 1
                fin = Fichier.IndexOf("</p>") + 4;
            }
            //Recherche Texte 2
            Texte2HTML = extractionBalise("p", Fichier.Substring(fin));

            textImage.Text = TextImageHTML;
            textBoxFacultatif.Text = Texte2HTML; 

            radioBtonGauche.Visible = true;
            radioBtonCentre.Visible = true;
            radioBtonDroite.Visible = true;

            //pas de rechFin pour éviter de prendre la suite <TABLE
            deb = Fichier.IndexOf("<Ima>");
            if (deb > 0)
            {
                ChaineImage = extractionBalise("Ima", Fichier);
                // The sum of the two positions is -2 when neither quote sign is present and
                // positive as soon as one of them appears after "<IMG SRC=".
                deb = ChaineImage.IndexOf('"') + ChaineImage.IndexOf("'");
                if (deb > 0)
                {
                    // guillemet ou apostrophe trouvé dans la chaine 'soit <IMG SRC="toto.JPG"
                    deb = "<IMG SRC=".Length + 1;//+1 pour ne pas prendre le guillemet ou l'apostrophes
                    // Example: "<IMG SRC='a.jpg' BORDER=0 ..." gives deb 10 and fin 17-2=15, so
                    // the name read is "a.jpg".
                    fin = ChaineImage.IndexOf("BORDER") - 2;//-2 pour sortir l'espace et le guillemet ou l'apostrophe
                }
                else
                {
                    deb = "<IMG SRC=".Length;
                    // Example: "<IMG SRC=photo.jpg BORDER=0 ..." gives deb 9 and fin 19; the
                    // substring is "photo.jpg " and Trim removes the space.
                    fin = ChaineImage.IndexOf("BORDER");
                }
                NomImage = ChaineImage.Substring(deb, fin - deb).Trim();
                // The image path is relative to the page's folder, as in its SRC attribute.
                pictureBox1.ImageLocation = currentDir + NomImage;
                labNomImage.Text = NomImage;
                labNI.Visible = true;
                labNomImage.Visible = true;
                deb = ChaineImage.IndexOf("WIDTH=");
                fin = ChaineImage.IndexOf("HEIGHT=");
                // This expects the layout Enregistrer writes: "WIDTH=540 HEIGHT=452>". With WIDTH=
                // at index d and HEIGHT= at d+10, the substring starts at d+6 and is 3 long,
                // giving "540".
                strL = ChaineImage.Substring(deb + 6, fin - 7 - deb);
                deb = ChaineImage.IndexOf("HEIGHT=");
                fin = ChaineImage.IndexOf(">");
                // The first ">" of the image tag ends the height value; for "HEIGHT=452>" this
                // gives a start of deb+7 and a length of 3, giving "452".
                strH = ChaineImage.Substring(deb + 7, fin - 7 - deb);
                textBoxL.Text = strL;
                textBoxH.Text = strH;
                labDim.Visible = true;
                textBoxL.Visible = true;
                textBoxH.Visible = true;
                // Rebuilt in the same form that Enregistrer writes.
                TailleImageHTML = " BORDER=0 WIDTH=" + strL + " HEIGHT=" + strH + ">";
            }
            else
            {
                NomImage = "";
                textBoxL.Text = "";
                textBoxH.Text = "";
            }
           
          
        }
        //--------------------------------------------------------------
        private string ouvertureFichierHTML(String NomFich)
        {
            // Returns the file text; "" when reading fails after showing a message; "Annuler" when
            // no name is given.
            String Fichier = "";
            if (NomFich != "")
            {
                try
                {
                    // Reads with the encoding currently chosen in the combo box.
                    Fichier = File.ReadAllText(NomFich, ut);
                }
                catch
                {
                    MessageBox.Show("Lecture du fichier impossible", "Problème page HTML", MessageBoxButtons.OK);
                }
            }
            else
            {
                Fichier = "Annuler";
            }
            return Fichier;
        }

        //-----------------------------------------------------------------
        private String extractionBalise(String Bal, String Fich)
        {
            int deb, fin;
            String texteBalise = "";

            // Only the first exact, case-sensitive opening tag and the first closing tag are used.
            deb = Fich.IndexOf("<" + Bal + ">");
            fin = Fich.IndexOf("</" + Bal + ">");
            if ((deb > -1) & (fin > -1))
            {
                // The content starts after "<Bal>", which is Bal.Length + 2 characters long.
                // Example: "<p>abc</p>" gives deb 0 and fin 6, so the result is Substring(3,
                // 6-0-1-2) = "abc".
                texteBalise = Fich.Substring(deb + Bal.Length + 2, fin - deb - Bal.Length - 2);
            }
            else
            {
                texteBalise = "";
                MessageBox.Show("Balise : <" + Bal + "> non présente");
            }

            return texteBalise;
        }

        //-------------------------------------------------------------------
        private void btonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        //-------------------------------------------------------------------

        private void btonChoisir_Click(object sender, EventArgs e)
        {
            // Modal chooser rooted at the page's folder; the name it returns is relative to
            // currentDir.
            FormChoixImage formChoixImage = new FormChoixImage(currentDir,couleurFond,couleurFondTexte);
            formChoixImage.ShowDialog();
            NomImage = formChoixImage.NomFichierImage;
            // "Annuler" marks a cancelled choice and leaves the preview as it was. NomImage keeps
            // that value, but Enregistrer takes the image name from labNomImage, not from
            // NomImage.
            if (NomImage != "Annuler")
            {
                pictureBox1.ImageLocation = currentDir + NomImage;
                labNomImage.Text = NomImage;
                labNI.Visible = true;
                labNomImage.Visible = true;
                radioBtonGauche.Visible = true;
                radioBtonCentre.Visible = true;
                radioBtonDroite.Visible = true;
                labDim.Visible = true;
                textBoxL.Visible = true;
                textBoxH.Visible = true;
            }
        }

        //------------------------------------------------------------------
        private void FormPageHTML_Resize(object sender, EventArgs e)
        {

            // Reapplies the current layout after each resize, as in the radio button handlers.
            if (!premFois)
            {
                if (radioBtonCentre.Checked)
                {
                    // Uses the form's outer width to centre the image group.
                    groupBox1.Left = (Width - groupBox1.Width) / 2;
                }

                if (radioBtonDroite.Checked)
                {
                    groupBox1.Left = groupBox2.Left + groupBox2.Width + 8;
                }

                if (radioBtonGauche.Checked)
                {
                    // Only the text group moves here; the image group keeps its left position.
                    groupBox2.Left = groupBox1.Left + groupBox1.Width + 8;
                }
            }
            else
            {
                premFois = false;
            }
        }

        //------------------------------------------------------------------
        private void radioBtonCentre_CheckedChanged(object sender, EventArgs e)
        {
            // Centred layout: there is no side text box, and the image group is centred.
            groupBox2.Visible = false;
            groupBox1.Left = (Width - groupBox1.Width) / 2;
        }

        //------------------------------------------------------------------
        private void radioBtonDroite_CheckedChanged(object sender, EventArgs e)
        {
            // Text group at x=12 with the image group after it and an 8-pixel gap: at the design
            // width of 403 this puts the image group at 12+403+8 = 423.
            groupBox2.Left = 12;
            groupBox1.Left = groupBox2.Left + groupBox2.Width + 8;
            groupBox2.Visible = true;
        }

        //------------------------------------------------------------------
        private void radioBtonGauche_CheckedChanged(object sender, EventArgs e)
        {
            // Image group at x=12, text group after it: with the image group's fixed width of 610
            // this gives 12+610+8 = 630.
            groupBox1.Left = 12;
            groupBox2.Left = groupBox1.Left + groupBox1.Width + 8;
            groupBox2.Visible = true;
        }

        //-------------------------------------------------------------------
        private void btonEnregistrer_Click(object sender, EventArgs e)
        {
            String StrHTML,StrHTMLAImage="";
            NomPageHTML = textBoxNom.Text;
            TitleHTML = textBoxTitle.Text;
            TitrePageHTML = textBoxTitrePage.Text;
            // Width of the rule under the heading, estimated at 7.8 pixels per character and
            // truncated: a 10-character heading gives "78".
            String LargeurTrait = ((int)(TitrePageHTML.Length * 7.8)).ToString();
            Texte1HTML = textBoxTexte1.Text;
            NomImageHTML = labNomImage.Text.Trim();
            // The dimensions are taken from the text boxes as typed, without checking.
            TailleImageHTML = " BORDER=0 WIDTH=" + textBoxL.Text + " HEIGHT=" + textBoxH.Text + ">";
            TextImageHTML = textImage.Text;
            Texte2HTML = textBoxFacultatif.Text;
            // The fragments appear in the order that AffichagePageHTML reads back: title,
            // TitrePage heading, then Texte 1 as the first paragraph. UICSSHTML and
            // CheminImagesHTML carry the "../" prefix set in Parcourir.
            StrHTML = Entete1HTML.Replace("windows-1252", ut.WebName) + UICSSHTML + SuiteEnteteHTML + TitleHTML + Entete2HTML + DebutBodyHTML + DebutTitre +
                        TitrePageHTML + Suite1BodyHTML + CheminImagesHTML + Suite2BodyHTML + LargeurTrait + Suite2sBodyHTML +
                        Texte1HTML + FinTexte + Environment.NewLine;

            // Without side text, a centred image is written only if an image name exists; with
            // neither, nothing is written between the two paragraphs.
            if (TextImageHTML == "")
            {
                if (NomImageHTML != "")
                {
                    StrHTMLAImage = DebutImage + NomImageHTML + TailleImageHTML + FinImage;
                }
            }
            else
            {
                // Once side text exists a two-cell table is always written. The left layout puts
                // the image cell first; both Droite and Centre put the text cell first.
                if (radioBtonGauche.Checked)
                {
                    StrHTMLAImage = DebutTableau + DebutImageAvecTexte + NomImageHTML + TailleImageHTML + FinImageAvecTexte;
                    StrHTMLAImage += DebutTexteAvecImage + TextImageHTML + FinTexte + "</TD>" + Environment.NewLine + FinTableau;
                }
                else
                {
                    StrHTMLAImage = DebutTableau + DebutTexteAvecImage + TextImageHTML + FinTexte + "</TD>" + Environment.NewLine;
                    StrHTMLAImage += DebutImageAvecTexte + NomImageHTML + TailleImageHTML + FinImageAvecTexte + FinTableau;
                }
            }
            StrHTML += StrHTMLAImage;

            // The closing fragment is always appended, whether or not Texte 3 exists.
            if (Texte2HTML != "")
            {
                StrHTML += Suite3BodyHTML + Texte2HTML + FinTexte + Suite4BodyHTML;
            }
            else
            {
                StrHTML += Suite4BodyHTML;
            }
            try
            {
                if (NomPageHTML != "")
                {
                    // Both checks use Contains, so a name with ".htm" anywhere is kept as typed;
                    // "Chap2" becomes "Chap2.html".
                    if (!NomPageHTML.Contains(".html") & !NomPageHTML.Contains(".htm"))
                    {
                        NomPageHTML += ".html";
                    }
                    // An existing file with the same name is overwritten without asking; the page
                    // is written in the encoding chosen in the combo box.
                    File.WriteAllText(currentDir + NomPageHTML, StrHTML, ut);
                    MessageBox.Show("La page HTML a bien été enregistrée sous le nom : " + NomPageHTML, "Enregistrement d'un fichier", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("Il faut donner un nom au fichier", "Enregistrement d'un fichier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                MessageBox.Show("Ecriture du fichier impossible", "Problème page HTML", MessageBoxButtons.OK);
            }
        }

        //----------------------------------------------------------------------------
        private void FormPageHTML_Load(object sender, EventArgs e)
        {
            // Default names and texts; Parcourir and AffichagePageHTML overwrite most of them.
            NomPageHTML = "Page1.htm";

            // The meta tag's windows-1252 is replaced at each save by the encoding chosen in the
            // combo box, in which the file itself is written.
            Entete1HTML = "<html>" + Environment.NewLine + "<head>" + Environment.NewLine + "<meta http-equiv='Content-Language' content='fr'>" +
                        Environment.NewLine + "<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>" + Environment.NewLine + "<LINK REL='stylesheet' TYPE='text/css' HREF=";
            UICSSHTML = "'UI.css'";
            SuiteEnteteHTML = ">" + Environment.NewLine + "<title>";
            TitleHTML = "Volume pour AfficheDoc";
            Entete2HTML = "</title>" + Environment.NewLine + "</head>" + Environment.NewLine;
            DebutBodyHTML = "<BODY>" + Environment.NewLine;
            DebutTitre = "<SPAN class='Titre'><TitrePage>";
            TitrePageHTML = "Volume 1";
            Suite1BodyHTML = "</TitrePage></SPAN><BR>" + Environment.NewLine + "<Left><IMG SRC=";
            CheminImagesHTML = "'Trait.gif'";
            Suite2BodyHTML = " BORDER='0' WIDTH='";
            Suite2sBodyHTML =  "' HEIGHT='3'></Left>" + Environment.NewLine + "<SPAN class='Para'><p>";
            Texte1HTML = "";
            FinTexte = "</p></SPAN>";
            // The table, image and text fragments below are combined by Enregistrer according to
            // the layout and the texts present.
            DebutTableau = "<TABLE WIDTH='100%'BORDER='0'CELLPADDING='5'CELLSPACING='0'><TR>" + Environment.NewLine;
            DebutImage = "<Center><Ima><IMG SRC=";
            DebutImageAvecTexte = "<TD WIDTH='50%' ALIGN='CENTER'><Ima><IMG SRC=";
            NomImageHTML = "";
            TailleImageHTML = " BORDER=0 WIDTH=540 HEIGHT=452>";
            FinImageAvecTexte = "</Ima></TD>" + Environment.NewLine;
            FinImage  = "</Ima></Center>" + Environment.NewLine;
            DebutTexteAvecImage = "<TD WIDTH='50%'ALIGN='LEFT'><SPAN class='Para'><p>";
            FinTableau = "</TR></TABLE>" + Environment.NewLine;
            Suite3BodyHTML = "<SPAN class='Para'><p>";
            Texte2HTML = "";
            Suite4BodyHTML = Environment.NewLine + "</BODY>" + Environment.NewLine + "</html>";

            // Changing the selection from none to 0 raises comboBox1_SelectedIndexChanged, which
            // is what gives ut its first value.
            comboBox1.SelectedIndex = 0;
        }

        //-----------------------------------------------------------------------
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 selects UTF-8; every other index, including -1, selects UTF-7.
            if (comboBox1.SelectedIndex == 0)
            {
                ut = Encoding.UTF8 ;
            }
            else
            {
                ut =  Encoding.UTF7;
            }
        }

        //-------------------------------------------------------------------
        private void btonAutrePage_Click(object sender, EventArgs e)
        {
            // Returns the form to its state before a folder is chosen, with the inputs cleared and
            // saving and image choice disabled. currentDir and the link prefixes stay until the
            // next Parcourir replaces them.
            label1.Visible = true;
            labFichExistant.Visible = false;
            listBoxNomFich.Visible = false;
            listBoxNomFich.Items.Clear();
            textBoxDossier.Text = "";
            textBoxNom.Text = "";
            textBoxNom.Visible = false;
            labNomFich.Visible = false;
            textBoxTitle.Text = "";
            textBoxTitle.Visible = false;
            labTitle.Visible = false;
            labelTitleF.Visible = false;
            textBoxTitrePage.Text = "";
            textBoxTexte1.Text = "";
            textImage.Text = "";
            // Cleared explicitly because AffichagePageHTML sets it only when it finds a table.
            TextImageHTML = "";
            textBoxFacultatif.Text = "";
            btonEnregistrer.Enabled = false;
            btonParcourir.Visible = true;
            btonChoisir.Enabled = false;
            labNomImage.Text = "";
            textBoxL.Text = "";
            textBoxH.Text = "";
            // The blank picture's file name is joined directly to the folder returned by
            // ClassUtil.repertoireApplication and loaded at once.
            pictureBox1.ImageLocation = ClassUtil.repertoireApplication() + @"PageBlanche.jpg";
            pictureBox1.Load();
            // The handler runs only if the button was not already checked, so the next three lines
            // apply the left layout in either case.
            radioBtonGauche.Checked = true;
            groupBox1.Left = 12;
            groupBox2.Left = groupBox1.Left + groupBox1.Width + 8;
            groupBox2.Visible = true;
        }

        //--------------------------------------------------------------------
        private void textBoxNom_TextChanged(object sender, EventArgs e)
        {
            // Saving is allowed only while a name is present; changes made in code, such as in
            // AffichagePageHTML or btonAutrePage_Click, also raise this handler.
            if (textBoxNom.Text != "")
            {
                btonEnregistrer.Enabled = true;
            }
            else
            {
                btonEnregistrer.Enabled = false;
            }
        }

    }

}
