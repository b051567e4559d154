/*
 * Checks the exact text EnregistreArbre writes for a small tree. Nodes come in depth-first order,
 * each with its parent's Tag (0 for the root), its 1-based position among its siblings, its label
 * and its descriptors. In the expected lines, zero or one descriptor is written as a bare
 * Descriptif element, while several are wrapped in numbered Item elements.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AfficheLivre.Tests
{
    public class EnregistreArbreTests
    {
        [Fact]
        public void EcritLArbreEnProfondeurAvecPèresEtDescriptifs()
        {
            // Racine (1) > A (2) > A1 (3), puis B (4) : aucun, un, trois et un descriptif.
            TreeView arbre = new TreeView();
            TreeNode racine = arbre.Nodes.Add("Racine");
            racine.Tag = 1;
            TreeNode a = racine.Nodes.Add("A");
            a.Tag = 2;
            a.Nodes.Add("A1").Tag = 3;
            racine.Nodes.Add("B").Tag = 4;
            // Indexed by Tag: slot 0 is unused, and the root (Tag 1) has no descriptors.
            int[] nbDoc = { 0, 0, 1, 3, 1 };
            string[,] descriptif = new string[5, 4];
            descriptif[2, 1] = "da";
            descriptif[3, 1] = "x";
            descriptif[3, 2] = "y";
            descriptif[3, 3] = "z";
            descriptif[4, 1] = "db";

            MemoryStream flux = new MemoryStream();
            // With no byte order mark, the first line compares equal. Disposing flushes the
            // writer, and ToArray still works on the closed stream.
            using (StreamWriter fichier = new StreamWriter(flux, new UTF8Encoding(false)))
            {
                new EnregistreArbre(arbre, fichier, nbDoc, descriptif).EcrireArbre();
            }

            // Dropping carriage returns makes the check independent of the newline style; the
            // trailing newline leaves a final empty string.
            string[] lignes = Encoding.UTF8.GetString(flux.ToArray()).Replace("\r", "").Split('\n');
            Assert.Equal(new[]
            {
                "<Critère1>", "<IdPère>0</IdPère>", "<IndexNiveau>1</IndexNiveau>", "<Libellé>Racine</Libellé>",
                "<Descriptif></Descriptif>", "</Critère1>",
                "<Critère2>", "<IdPère>1</IdPère>", "<IndexNiveau>1</IndexNiveau>", "<Libellé>A</Libellé>",
                "<Descriptif>da</Descriptif>", "</Critère2>",
                "<Critère3>", "<IdPère>2</IdPère>", "<IndexNiveau>1</IndexNiveau>", "<Libellé>A1</Libellé>",
                "<Item1><Descriptif>x</Descriptif></Item1>", "<Item2><Descriptif>y</Descriptif></Item2>",
                "<Item3><Descriptif>z</Descriptif></Item3>", "</Critère3>",
                "<Critère4>", "<IdPère>1</IdPère>", "<IndexNiveau>2</IndexNiveau>", "<Libellé>B</Libellé>",
                "<Descriptif>db</Descriptif>", "</Critère4>", ""
            }, lignes);
        }
    }
}
