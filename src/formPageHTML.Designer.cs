namespace AfficheLivre
{
    partial class FormPageHTML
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
            this.label1 = new System.Windows.Forms.Label();
            this.btonParcourir = new System.Windows.Forms.Button();
            this.labFichExistant = new System.Windows.Forms.Label();
            this.listBoxNomFich = new System.Windows.Forms.ListBox();
            this.textBoxDossier = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxTexte1 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labNomImage = new System.Windows.Forms.Label();
            this.labNI = new System.Windows.Forms.Label();
            this.btonChoisir = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxH = new System.Windows.Forms.TextBox();
            this.textBoxL = new System.Windows.Forms.TextBox();
            this.labDim = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radioBtonDroite = new System.Windows.Forms.RadioButton();
            this.radioBtonCentre = new System.Windows.Forms.RadioButton();
            this.radioBtonGauche = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textImage = new System.Windows.Forms.TextBox();
            this.textBoxFacultatif = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxTitrePage = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.btonNouveau = new System.Windows.Forms.Button();
            this.labNomFich = new System.Windows.Forms.Label();
            this.textBoxNom = new System.Windows.Forms.TextBox();
            this.labOu = new System.Windows.Forms.Label();
            this.btonEnregistrer = new System.Windows.Forms.Button();
            this.btonQuitter = new System.Windows.Forms.Button();
            this.labTitle = new System.Windows.Forms.Label();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.labDossier = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btonAutrePage = new System.Windows.Forms.Button();
            this.labelTitleF = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(272, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Choix du dossier pour la page HTML :\r\n";
            // 
            // btonParcourir
            // 
            this.btonParcourir.Location = new System.Drawing.Point(323, 12);
            this.btonParcourir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btonParcourir.Name = "btonParcourir";
            this.btonParcourir.Size = new System.Drawing.Size(108, 32);
            this.btonParcourir.TabIndex = 1;
            this.btonParcourir.Text = "Parcourir";
            this.btonParcourir.UseVisualStyleBackColor = true;
            this.btonParcourir.Click += new System.EventHandler(this.btonParcourir_Click);
            // 
            // labFichExistant
            // 
            this.labFichExistant.AutoSize = true;
            this.labFichExistant.Location = new System.Drawing.Point(114, 18);
            this.labFichExistant.Name = "labFichExistant";
            this.labFichExistant.Size = new System.Drawing.Size(192, 20);
            this.labFichExistant.TabIndex = 2;
            this.labFichExistant.Text = "Choisir un fichier existant :\r\n";
            this.labFichExistant.Visible = false;
            // 
            // listBoxNomFich
            // 
            this.listBoxNomFich.FormattingEnabled = true;
            this.listBoxNomFich.ItemHeight = 20;
            this.listBoxNomFich.Location = new System.Drawing.Point(323, 12);
            this.listBoxNomFich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listBoxNomFich.Name = "listBoxNomFich";
            this.listBoxNomFich.ScrollAlwaysVisible = true;
            this.listBoxNomFich.Size = new System.Drawing.Size(305, 64);
            this.listBoxNomFich.TabIndex = 3;
            this.listBoxNomFich.Visible = false;
            this.listBoxNomFich.SelectedIndexChanged += new System.EventHandler(this.listBoxNomFich_SelectedIndexChanged);
            // 
            // textBoxDossier
            // 
            this.textBoxDossier.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBoxDossier.Location = new System.Drawing.Point(102, 50);
            this.textBoxDossier.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxDossier.Name = "textBoxDossier";
            this.textBoxDossier.Size = new System.Drawing.Size(208, 26);
            this.textBoxDossier.TabIndex = 4;
            this.textBoxDossier.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 25);
            this.label3.TabIndex = 5;
            this.label3.Text = "Texte 1";
            // 
            // textBoxTexte1
            // 
            this.textBoxTexte1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTexte1.Location = new System.Drawing.Point(18, 150);
            this.textBoxTexte1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTexte1.Multiline = true;
            this.textBoxTexte1.Name = "textBoxTexte1";
            this.textBoxTexte1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxTexte1.Size = new System.Drawing.Size(1028, 133);
            this.textBoxTexte1.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.labNomImage);
            this.groupBox1.Controls.Add(this.labNI);
            this.groupBox1.Controls.Add(this.btonChoisir);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxH);
            this.groupBox1.Controls.Add(this.textBoxL);
            this.groupBox1.Controls.Add(this.labDim);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.radioBtonDroite);
            this.groupBox1.Controls.Add(this.radioBtonCentre);
            this.groupBox1.Controls.Add(this.radioBtonGauche);
            this.groupBox1.Location = new System.Drawing.Point(18, 294);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(610, 174);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // labNomImage
            // 
            this.labNomImage.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.labNomImage.Location = new System.Drawing.Point(456, 5);
            this.labNomImage.Name = "labNomImage";
            this.labNomImage.Size = new System.Drawing.Size(151, 25);
            this.labNomImage.TabIndex = 27;
            this.labNomImage.Text = "Nom Image";
            this.labNomImage.Visible = false;
            // 
            // labNI
            // 
            this.labNI.AutoSize = true;
            this.labNI.Location = new System.Drawing.Point(311, 9);
            this.labNI.Name = "labNI";
            this.labNI.Size = new System.Drawing.Size(125, 20);
            this.labNI.TabIndex = 26;
            this.labNI.Text = "Nom de l'image :\r\n";
            this.labNI.Visible = false;
            // 
            // btonChoisir
            // 
            this.btonChoisir.Enabled = false;
            this.btonChoisir.Location = new System.Drawing.Point(212, 1);
            this.btonChoisir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btonChoisir.Name = "btonChoisir";
            this.btonChoisir.Size = new System.Drawing.Size(84, 34);
            this.btonChoisir.TabIndex = 25;
            this.btonChoisir.Text = "Choisir";
            this.btonChoisir.UseVisualStyleBackColor = true;
            this.btonChoisir.Click += new System.EventHandler(this.btonChoisir_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(102, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 20);
            this.label7.TabIndex = 24;
            this.label7.Text = "(facultative)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 25);
            this.label4.TabIndex = 23;
            this.label4.Text = "Image";
            // 
            // textBoxH
            // 
            this.textBoxH.Location = new System.Drawing.Point(544, 37);
            this.textBoxH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxH.Name = "textBoxH";
            this.textBoxH.Size = new System.Drawing.Size(63, 26);
            this.textBoxH.TabIndex = 21;
            this.textBoxH.Visible = false;
            // 
            // textBoxL
            // 
            this.textBoxL.Location = new System.Drawing.Point(456, 37);
            this.textBoxL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxL.Name = "textBoxL";
            this.textBoxL.Size = new System.Drawing.Size(73, 26);
            this.textBoxL.TabIndex = 20;
            this.textBoxL.Visible = false;
            // 
            // labDim
            // 
            this.labDim.AutoSize = true;
            this.labDim.Location = new System.Drawing.Point(303, 39);
            this.labDim.Name = "labDim";
            this.labDim.Size = new System.Drawing.Size(142, 20);
            this.labDim.TabIndex = 19;
            this.labDim.Text = "Dimension (L x H) :";
            this.labDim.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(0, 63);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(610, 108);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // radioBtonDroite
            // 
            this.radioBtonDroite.AutoSize = true;
            this.radioBtonDroite.Location = new System.Drawing.Point(213, 37);
            this.radioBtonDroite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioBtonDroite.Name = "radioBtonDroite";
            this.radioBtonDroite.Size = new System.Drawing.Size(87, 24);
            this.radioBtonDroite.TabIndex = 16;
            this.radioBtonDroite.TabStop = true;
            this.radioBtonDroite.Text = "à droite";
            this.radioBtonDroite.UseVisualStyleBackColor = true;
            this.radioBtonDroite.Visible = false;
            this.radioBtonDroite.CheckedChanged += new System.EventHandler(this.radioBtonDroite_CheckedChanged);
            // 
            // radioBtonCentre
            // 
            this.radioBtonCentre.AutoSize = true;
            this.radioBtonCentre.Location = new System.Drawing.Point(109, 37);
            this.radioBtonCentre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioBtonCentre.Name = "radioBtonCentre";
            this.radioBtonCentre.Size = new System.Drawing.Size(101, 24);
            this.radioBtonCentre.TabIndex = 14;
            this.radioBtonCentre.Text = "au centre";
            this.radioBtonCentre.UseVisualStyleBackColor = true;
            this.radioBtonCentre.Visible = false;
            this.radioBtonCentre.CheckedChanged += new System.EventHandler(this.radioBtonCentre_CheckedChanged);
            // 
            // radioBtonGauche
            // 
            this.radioBtonGauche.AutoSize = true;
            this.radioBtonGauche.Checked = true;
            this.radioBtonGauche.Location = new System.Drawing.Point(11, 36);
            this.radioBtonGauche.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioBtonGauche.Name = "radioBtonGauche";
            this.radioBtonGauche.Size = new System.Drawing.Size(100, 24);
            this.radioBtonGauche.TabIndex = 13;
            this.radioBtonGauche.TabStop = true;
            this.radioBtonGauche.Text = "à gauche";
            this.radioBtonGauche.UseVisualStyleBackColor = true;
            this.radioBtonGauche.Visible = false;
            this.radioBtonGauche.CheckedChanged += new System.EventHandler(this.radioBtonGauche_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textImage);
            this.groupBox2.Location = new System.Drawing.Point(643, 294);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(403, 174);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, -3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 25);
            this.label10.TabIndex = 6;
            this.label10.Text = "Texte 2";
            // 
            // textImage
            // 
            this.textImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textImage.Location = new System.Drawing.Point(0, 27);
            this.textImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textImage.Multiline = true;
            this.textImage.Name = "textImage";
            this.textImage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textImage.Size = new System.Drawing.Size(403, 147);
            this.textImage.TabIndex = 0;
            // 
            // textBoxFacultatif
            // 
            this.textBoxFacultatif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFacultatif.Location = new System.Drawing.Point(18, 502);
            this.textBoxFacultatif.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxFacultatif.Multiline = true;
            this.textBoxFacultatif.Name = "textBoxFacultatif";
            this.textBoxFacultatif.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxFacultatif.Size = new System.Drawing.Size(1028, 118);
            this.textBoxFacultatif.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 475);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 25);
            this.label6.TabIndex = 17;
            this.label6.Text = "Texte 3";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(111, 477);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 20);
            this.label8.TabIndex = 19;
            this.label8.Text = "(facultatif)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(143, 20);
            this.label12.TabIndex = 23;
            this.label12.Text = "Titre dans la page :";
            // 
            // textBoxTitrePage
            // 
            this.textBoxTitrePage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTitrePage.Location = new System.Drawing.Point(175, 96);
            this.textBoxTitrePage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTitrePage.Name = "textBoxTitrePage";
            this.textBoxTitrePage.Size = new System.Drawing.Size(871, 26);
            this.textBoxTitrePage.TabIndex = 24;
            // 
            // btonNouveau
            // 
            this.btonNouveau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btonNouveau.AutoSize = true;
            this.btonNouveau.Location = new System.Drawing.Point(698, 12);
            this.btonNouveau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btonNouveau.Name = "btonNouveau";
            this.btonNouveau.Size = new System.Drawing.Size(128, 32);
            this.btonNouveau.TabIndex = 25;
            this.btonNouveau.Text = "Nouveau fichier";
            this.btonNouveau.UseVisualStyleBackColor = true;
            this.btonNouveau.Visible = false;
            this.btonNouveau.Click += new System.EventHandler(this.btonNouveau_Click);
            // 
            // labNomFich
            // 
            this.labNomFich.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNomFich.AutoSize = true;
            this.labNomFich.Location = new System.Drawing.Point(698, 18);
            this.labNomFich.Name = "labNomFich";
            this.labNomFich.Size = new System.Drawing.Size(50, 20);
            this.labNomFich.TabIndex = 26;
            this.labNomFich.Text = "Nom :";
            this.labNomFich.Visible = false;
            // 
            // textBoxNom
            // 
            this.textBoxNom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNom.Location = new System.Drawing.Point(766, 14);
            this.textBoxNom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxNom.Name = "textBoxNom";
            this.textBoxNom.Size = new System.Drawing.Size(278, 26);
            this.textBoxNom.TabIndex = 27;
            this.textBoxNom.Visible = false;
            this.textBoxNom.TextChanged += new System.EventHandler(this.textBoxNom_TextChanged);
            // 
            // labOu
            // 
            this.labOu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labOu.AutoSize = true;
            this.labOu.Location = new System.Drawing.Point(654, 18);
            this.labOu.Name = "labOu";
            this.labOu.Size = new System.Drawing.Size(27, 20);
            this.labOu.TabIndex = 28;
            this.labOu.Text = "ou";
            this.labOu.Visible = false;
            // 
            // btonEnregistrer
            // 
            this.btonEnregistrer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btonEnregistrer.Enabled = false;
            this.btonEnregistrer.Location = new System.Drawing.Point(18, 638);
            this.btonEnregistrer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btonEnregistrer.Name = "btonEnregistrer";
            this.btonEnregistrer.Size = new System.Drawing.Size(151, 40);
            this.btonEnregistrer.TabIndex = 29;
            this.btonEnregistrer.Text = "Enregistrer";
            this.btonEnregistrer.UseVisualStyleBackColor = true;
            this.btonEnregistrer.Click += new System.EventHandler(this.btonEnregistrer_Click);
            // 
            // btonQuitter
            // 
            this.btonQuitter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btonQuitter.Location = new System.Drawing.Point(919, 638);
            this.btonQuitter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btonQuitter.Name = "btonQuitter";
            this.btonQuitter.Size = new System.Drawing.Size(127, 40);
            this.btonQuitter.TabIndex = 30;
            this.btonQuitter.Text = "Quitter";
            this.btonQuitter.UseVisualStyleBackColor = true;
            this.btonQuitter.Click += new System.EventHandler(this.btonQuitter_Click);
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Location = new System.Drawing.Point(319, 52);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(60, 20);
            this.labTitle.TabIndex = 31;
            this.labTitle.Text = "<Title>:";
            this.labTitle.Visible = false;
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.textBoxTitle.Location = new System.Drawing.Point(382, 50);
            this.textBoxTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(210, 26);
            this.textBoxTitle.TabIndex = 32;
            this.textBoxTitle.Visible = false;
            // 
            // labDossier
            // 
            this.labDossier.AutoSize = true;
            this.labDossier.Location = new System.Drawing.Point(29, 52);
            this.labDossier.Name = "labDossier";
            this.labDossier.Size = new System.Drawing.Size(71, 20);
            this.labDossier.TabIndex = 33;
            this.labDossier.Text = "Dossier :";
            this.labDossier.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(698, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 20);
            this.label2.TabIndex = 35;
            this.label2.Text = "Encodage du fichier :";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "UTF8",
            "UTF7"});
            this.comboBox1.Location = new System.Drawing.Point(877, 54);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(165, 28);
            this.comboBox1.TabIndex = 36;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // btonAutrePage
            // 
            this.btonAutrePage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btonAutrePage.Location = new System.Drawing.Point(478, 638);
            this.btonAutrePage.Name = "btonAutrePage";
            this.btonAutrePage.Size = new System.Drawing.Size(133, 40);
            this.btonAutrePage.TabIndex = 37;
            this.btonAutrePage.Text = "Autre Page";
            this.btonAutrePage.UseVisualStyleBackColor = true;
            this.btonAutrePage.Click += new System.EventHandler(this.btonAutrePage_Click);
            // 
            // labelTitleF
            // 
            this.labelTitleF.AutoSize = true;
            this.labelTitleF.Location = new System.Drawing.Point(597, 52);
            this.labelTitleF.Name = "labelTitleF";
            this.labelTitleF.Size = new System.Drawing.Size(60, 20);
            this.labelTitleF.TabIndex = 38;
            this.labelTitleF.Text = "</Title>";
            this.labelTitleF.Visible = false;
            // 
            // FormPageHTML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 685);
            this.Controls.Add(this.labelTitleF);
            this.Controls.Add(this.btonAutrePage);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labDossier);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.btonQuitter);
            this.Controls.Add(this.btonEnregistrer);
            this.Controls.Add(this.labOu);
            this.Controls.Add(this.textBoxNom);
            this.Controls.Add(this.labNomFich);
            this.Controls.Add(this.btonNouveau);
            this.Controls.Add(this.textBoxTitrePage);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxFacultatif);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBoxTexte1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxDossier);
            this.Controls.Add(this.listBoxNomFich);
            this.Controls.Add(this.labFichExistant);
            this.Controls.Add(this.btonParcourir);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormPageHTML";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormPageHTML";
            this.Load += new System.EventHandler(this.FormPageHTML_Load);
            this.Resize += new System.EventHandler(this.FormPageHTML_Resize);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btonParcourir;
        private System.Windows.Forms.Label labFichExistant;
        private System.Windows.Forms.ListBox listBoxNomFich;
        private System.Windows.Forms.TextBox textBoxDossier;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxTexte1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labDim;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton radioBtonDroite;
        private System.Windows.Forms.RadioButton radioBtonCentre;
        private System.Windows.Forms.RadioButton radioBtonGauche;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxH;
        private System.Windows.Forms.TextBox textBoxL;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textImage;
        private System.Windows.Forms.TextBox textBoxFacultatif;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxTitrePage;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button btonNouveau;
        private System.Windows.Forms.Label labNomFich;
        private System.Windows.Forms.TextBox textBoxNom;
        private System.Windows.Forms.Label labOu;
        private System.Windows.Forms.Button btonEnregistrer;
        private System.Windows.Forms.Button btonQuitter;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.Label labDossier;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label labNomImage;
        private System.Windows.Forms.Label labNI;
        private System.Windows.Forms.Button btonChoisir;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btonAutrePage;
        private System.Windows.Forms.Label labelTitleF;
    }
}
