/*
 * Writes the first root node of a TreeView and all its descendants, depth first, as tagged text
 * lines to a StreamWriter that the caller supplies. EcrireArbre writes the root, then
 * ParcourirNoeud recurses through the children. Each node goes through EcrireNoeud, which calls
 * EcrireDoc to write that node's descriptions. The shared numCrit field numbers the nodes in visit
 * order, and that number indexes NbDoc and Descriptif, so those arrays must be filled in the same
 * order.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AfficheLivre
{
    public class EnregistreArbre
    {
        private TreeView treevw;
        private TreeNode tnc;
        private StreamWriter file;

        /// <summary>
        /// Parent identifier written for the current node: "0" for the root, otherwise the Tag text
        /// of the parent.
        /// </summary>
        private String Idp;
        private int numCrit;
        private int dimtabdoc;
        /// <summary>
        /// Description count per node number; the texts themselves sit in Descriptif[k, 1] to
        /// Descriptif[k, NbDoc[k]].
        /// </summary>
        private int[] NbDoc;
        private String[,] Descriptif;

        public EnregistreArbre(TreeView trvw, StreamWriter fich, int[] NbD, String[,] Descrip)
        {
            treevw            = trvw;
            file              = fich;
            NbDoc             = NbD;
            Descriptif        = Descrip;

        }

        public void EcrireArbre()
        {
            dimtabdoc = treevw.GetNodeCount(true);
            // Selects and focuses the root; Nodes[0] throws if the tree has no root node.
            treevw.SelectedNode = treevw.Nodes[0];
            treevw.Select();
            numCrit = 1;
            Idp = "0";
            tnc = treevw.Nodes[0];
            EcrireNoeud(numCrit, Idp, 0, tnc, file);
            ParcourirNoeud(1, tnc, file);
        }

        private void ParcourirNoeud(int k, TreeNode tnc, StreamWriter file)
        {
            Int32 Nbn = tnc.Nodes.Count;

            if (Nbn > 0)
            {
                for (Int32 i = 0; i < Nbn; i++)
                {
                    // Gives pre-order numbers: root 1, its first child 2, that child's first child
                    // 3, the root's second child 4.
                    k++; numCrit++;
                    // Reads the Tag of the node whose children are being visited, so any node with
                    // children must have a non-null Tag.
                    Idp = tnc.Tag.ToString();
                    tnc = tnc.Nodes[i];
                    EcrireNoeud(numCrit, Idp, i, tnc, file);
                    ParcourirNoeud(k, tnc, file);
                    // Restores the node of this loop so that Nodes[i] keeps indexing the same
                    // parent's children on the next pass.
                    tnc = tnc.Parent;
                }
            }
        }

        private void EcrireNoeud(int k, String Idp, int t, TreeNode tnc, StreamWriter file)
        {
            try
            {
                file.WriteLine("<Critère" + k.ToString() + ">");
                file.WriteLine("<IdPère>" + Idp + "</IdPère>");
                // The sibling position is written 1-based, so a first child gets 1 and a second
                // child gets 2.
                file.WriteLine("<IndexNiveau>" + (t + 1).ToString() + "</IndexNiveau>");
                file.WriteLine("<Libellé>" + tnc.Text + "</Libellé>");

                EcrireDoc(k, file);

                file.WriteLine("</Critère" + k.ToString() + ">");
            }

            catch (System.ArgumentException e)
            {
                MessageBox.Show("Erreur dans EnregistreArbre : " + e.Source);
            }
        }

        private void EcrireDoc(int k, StreamWriter file)
        {
            try
            {
                // Zero descriptions give an empty Descriptif element, one gives a bare Descriptif,
                // and two or more wrap each in numbered Item tags starting at 1.
                if (NbDoc[k] > 0)
                {
                    if (NbDoc[k] > 1)
                    {
                        for (int h = 1; h < (NbDoc[k] + 1); h++)
                        {
                            file.WriteLine("<Item" + h.ToString() + ">" + "<Descriptif>" + Descriptif[k, h] + "</Descriptif>" + "</Item" + h.ToString() + ">");
                        }
                    }

                    else
                    {
                        file.WriteLine("<Descriptif>" + Descriptif[k, 1] + "</Descriptif>");
                    }
                }

                else
                {
                    file.WriteLine("<Descriptif>" + "</Descriptif>");
                }

            }

            catch (System.ArgumentException e)
            {
                MessageBox.Show("Erreur dans EnregistreArbre : " + e.Source);
            }
        }
    }
}
