/*
 * Answers FormFinDep twice: Ok alone must leave ajout true, and Ok after checking the insertion
 * button must set it to false.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AfficheLivre.Tests
{
    public class FormFinDepTests
    {
        [Fact]
        public void OkDonneAjoutParDefautEtInsertionQuandElleEstCochee()
        {
            FormFinDep form = new FormFinDep(Color.White);
            Dialogue.Repondre(f => Dialogue.Cliquer(f, "buttonOk"));
            form.ShowDialog();
            Assert.True(form.ajout);

            form = new FormFinDep(Color.White);
            Dialogue.Repondre(f =>
            {
                // The radio button is checked inside the answer, while the dialog is still open.
                Dialogue.Trouver<RadioButton>(f, "radioButtonInsertion").Checked = true;
                Dialogue.Cliquer(f, "buttonOk");
            });
            form.ShowDialog();
            Assert.False(form.ajout);
        }
    }
}
