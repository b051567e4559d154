/*
 * Asks whether a moved element is added to the selected one or inserted before it; Ok sets ajout
 * true for adding, which is preselected, or false for insertion, then closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AfficheLivre
{
    public partial class FormFinDep : Form
    {
        public bool ajout;
        public FormFinDep(Color coulFond)
        {
            InitializeComponent();
            this.BackColor = coulFond;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (radioButtonAjout.Checked)
                ajout = true;
            else
                ajout = false;
            Close();
        }
    }
}
