using System;
using System.IO;

namespace AfficheLivre
{
    public static class ClassUtil
    {
        //---------------------------------------------------------------------
        // Dossier du programme en cours, terminé par le séparateur de chemin.
        public static String repertoireApplication()
        {
            String dossier = AppDomain.CurrentDomain.BaseDirectory;
            if (!dossier.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                dossier += Path.DirectorySeparatorChar;
            }
            return dossier;
        }
    }
}
