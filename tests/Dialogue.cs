/*
 * Test helpers that answer modal dialogs, find and click controls by name, pump messages and
 * create image files. Repondre starts a WinForms timer whose ticks run on the UI thread whenever
 * messages are pumped, including inside a ShowDialog loop. For that reason it must be called
 * before the call that opens the dialog and blocks. Test parallelism is turned off for the
 * assembly, since the pending timer is static and Application.OpenForms is shared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AfficheLivre.Tests
{
    // Ce que font les tests à la place de l'utilisateur.
    static class Dialogue
    {
        /// <summary>
        /// Timer from the last Repondre call; each new call disposes it, so only one answer queue
        /// is ever pending.
        /// </summary>
        static System.Windows.Forms.Timer attente;

        //---------------------------------------------------------------------
        // Répond dans l'ordre aux fenêtres modales qui s'ouvrent ; rend celles-ci. Les réponses
        // qu'un test en échec a laissées en attente sont abandonnées.
        public static List<Form> Repondre(params Action<Form>[] reponses)
        {
            if (attente != null)
            {
                attente.Dispose();
            }
            List<Form> repondues = new List<Form>();
            Queue<Action<Form>> suite = new Queue<Action<Form>>(reponses);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The last open form is taken to be the dialog currently on top.
                Form modale = Application.OpenForms[Application.OpenForms.Count - 1];
                // Skips a form that is not yet shown, and one already answered that is still
                // closing when the next tick comes.
                if (modale.Modal && modale.Visible && !repondues.Contains(modale))
                {
                    repondues.Add(modale);
                    Action<Form> reponse = suite.Dequeue();
                    // The timer is disposed as soon as the last answer is taken, before that
                    // answer runs, because a later tick would dequeue from an empty queue and
                    // throw. While answers remain it keeps ticking, so a dialog opened by or after
                    // an answer gets the next one.
                    if (suite.Count == 0)
                    {
                        timer.Dispose();
                    }
                    reponse(modale);
                }
            };
            timer.Start();
            attente = timer;
            // The list fills as dialogs are answered, so callers read it only once those dialogs
            // have closed.
            return repondues;
        }

        //---------------------------------------------------------------------
        public static void Ok(Form modale)
        {
            // Throws NullReferenceException if the dialog has no AcceptButton.
            modale.AcceptButton.PerformClick();
        }

        //---------------------------------------------------------------------
        public static T Trouver<T>(Control parent, String nom) where T : Control
        {
            // Searches all nested controls by Name and takes the first match; no match or a
            // control of the wrong type throws.
            return (T)parent.Controls.Find(nom, true)[0];
        }

        //---------------------------------------------------------------------
        public static void Cliquer(Control parent, String nom)
        {
            Trouver<Button>(parent, nom).PerformClick();
        }

        //---------------------------------------------------------------------
        // Laisse passer les messages jusqu'à ce que la condition soit vraie (5 s au plus).
        public static void Attendre(Func<bool> condition)
        {
            // Returns silently when time runs out, so callers assert afterwards.
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        //---------------------------------------------------------------------
        public static void CreerImage(String chemin, int largeur, int hauteur)
        {
            using (Bitmap image = new Bitmap(largeur, hauteur))
            {
                // The format follows the extension: a lowercase ".png" gives PNG and anything else
                // gives JPEG. The pixels are left blank, since only the size matters to the tests.
                image.Save(chemin, chemin.EndsWith(".png") ? ImageFormat.Png : ImageFormat.Jpeg);
            }
        }
    }
}
