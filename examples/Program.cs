/*
 * Runs one of four commands, chosen by the first argument and the argument count. "page" and
 * "ecran" run a form as the main window until it closes. "deplacement" shows FormFinDep modally
 * and prints its choice on standard output. "arbre" builds a two-level TreeView from the arguments
 * and hands it, with per-criterion descriptor tables, to EnregistreArbre to write a file. The
 * three colours are passed to every form opened here. Any other command or wrong count prints the
 * usage on standard error and returns 1; otherwise Main returns 0.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AfficheLivre
{
    // Fait la part de la fenêtre principale du programme, qui n'est pas dans ce code :
    //   page <dossier des livres> <nom du livre>
    //   ecran <image>
    //   deplacement
    //   arbre <fichier> <racine> [<libellé>[=<descriptif>,<descriptif>...]]...
    static class Program
    {
        static Color couleurFond = Color.LightSteelBlue;
        static Color couleurFondTexte = Color.Ivory;
        static Color couleurFondImage = Color.White;

        //---------------------------------------------------------------------
        [STAThread]
        static int Main(string[] args)
        {
            // With no argument the command is empty, so it matches no branch and ends in the usage
            // message.
            String commande = args.Length > 0 ? args[0] : "";
            if (commande == "page" && args.Length == 3)
            {
                // Trims any trailing separators, then adds exactly one: where the separator is
                // '/', both "books" and "books/" become "books/".
                String dossier = args[1].TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                Application.Run(new FormPageHTML(dossier, args[2], couleurFond, couleurFondTexte, couleurFondImage));
            }
            else if (commande == "ecran" && args.Length == 2)
            {
                Application.Run(new FormDeuxEcrans(couleurFond, couleurFondImage, args[1]));
            }
            else if (commande == "deplacement" && args.Length == 1)
            {
                FormFinDep form = new FormFinDep(couleurFond);
                form.ShowDialog();
                // The answer is read only after ShowDialog returns, once the dialog has closed.
                Console.WriteLine(form.ajout ? "ajout" : "insertion");
            }
            else if (commande == "arbre" && args.Length >= 3)
            {
                EcrireArbre(args);
            }
            else
            {
                Console.Error.WriteLine("page <dossier des livres> <nom du livre> | ecran <image> | deplacement | arbre <fichier> <racine> [<libellé>[=<descriptif>,...]]...");
                return 1;
            }
            return 0;
        }

        //---------------------------------------------------------------------
        // La racine est le critère 1, ses enfants les critères 2 à N ; NbDoc et Descriptif
        // sont indexés par le numéro du critère, et les descriptifs à partir de 1.
        static void EcrireArbre(string[] args)
        {
            // Arguments after the file name are the criteria: "arbre f.xml Racine A=x,y B" gives a
            // count of 3, so Racine is 1, A is 2 and B is 3.
            int nbCrit = args.Length - 2;
            int[] nbDoc = new int[nbCrit + 1];
            // Columns are the largest comma-separated piece count of any argument plus one, which
            // is enough because descriptors start at column 1; in the example "A=x,y" gives 2
            // pieces, so there are 3 columns.
            String[,] descriptif = new String[nbCrit + 1, args.Max(a => a.Split(',').Length) + 1];
            TreeView arbre = new TreeView();
            TreeNode racine = arbre.Nodes.Add(args[2]);
            racine.Tag = 1;
            for (int k = 2; k <= nbCrit; k++)
            {
                // Only the first '=' splits, so "A=x=y" gives label A and the single descriptor
                // "x=y".
                String[] parties = args[k + 1].Split(new char[] { '=' }, 2);
                racine.Nodes.Add(parties[0]).Tag = k;
                // Without '=' the count stays 0, but "A=" still gives one empty descriptor.
                if (parties.Length > 1)
                {
                    String[] descriptifs = parties[1].Split(',');
                    nbDoc[k] = descriptifs.Length;
                    for (int h = 1; h <= nbDoc[k]; h++)
                    {
                        descriptif[k, h] = descriptifs[h - 1];
                    }
                }
            }
            // The using block flushes and closes the file after writing, even if writing throws.
            using (StreamWriter fichier = new StreamWriter(args[1]))
            {
                new EnregistreArbre(arbre, fichier, nbDoc, descriptif).EcrireArbre();
            }
        }
    }
}
