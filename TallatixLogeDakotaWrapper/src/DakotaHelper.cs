// Hauptdatei für die DLL.

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Tallatix.Loge.DakotaWrapper
{
    /// <summary>
    /// @class	DakotaHelper
    ///
    /// @brief	Stellt wichtige Funktionen der Lohnschnittstelle bereit.
    ///
    /// @date  06.10.2016
    /// </summary>
    public partial class DakotaHelper : IDakotaHelper
    {
        // Gibt den Inhalt der StatusabfrageTestfall zurück.
        private static string statusabfrageContentsTest = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>\n"
            + "<Statusabfrage><Verfahren>T*</Verfahren><Datenannahmestelle>*</Datenannahmestelle><ResponseID>*</ResponseID></Statusabfrage>";

        // Gibt den Inhalt der StatusabfrageRealfall zurück.
        private static string statusabfrageContentsReal = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>\n"
            + "<Statusabfrage><Verfahren>E*</Verfahren><Datenannahmestelle>*</Datenannahmestelle><ResponseID>*</ResponseID></Statusabfrage>";

        // Gibt den Inhalt der StatusabfrageEvpt zurück.
        private static string statusabfrageContentsEvpt = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>\n"
            + "<Statusabfrage><Verfahren>T*</Verfahren><Datenannahmestelle>99300001</Datenannahmestelle><ResponseID>*</ResponseID></Statusabfrage>";

        public DakotaHelper()
        {
        }

        /// <summary>
        /// Copies Stamm.ini from the given system path to the first unused numbered backup name, so
        /// earlier backups are kept. For example, with Stamm.ini.bak1 and Stamm.ini.bak2 present,
        /// the copy goes to Stamm.ini.bak3. The path is joined with a backslash, so it should not
        /// already end in one.
        /// </summary>
        public void CreateStammConfigBackup(string strDakotaSystemPfad)
        {
            string sourceFile = strDakotaSystemPfad + "\\Stamm.ini";
            string backupBase = strDakotaSystemPfad + "\\Stamm.ini.bak";
            int index = 1;
            // Counts upward from 1 until a name is unused, so the overwrite flag on the copy only
            // matters if that file appears between this check and the copy.
            while (File.Exists(backupBase + index.ToString()))
            {
                index++;
            }
            File.Copy(sourceFile, backupBase + index.ToString(), true);
        }

        public void CheckAndDisplayExpirationHTML(object lxInfoObj)
        {
            // Uses an empty string as the second argument.
            CheckAndDisplayExpirationHTML(lxInfoObj, "");
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsDakotaNutzer()
        {
            // The short-circuit skips the certificate queries when Dakota is not installed.
            if (IsDakotaInstalled() && IsStandardCertificateAvailable())
            {
                DateTime now = DateTime.Now;
                // The certificate must still be valid: its expiration date has to be later than
                // the current local time, and an equal value counts as expired.
                if (GetExpirationDateOfStandardCert() > now)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A null array is ignored. The read-only flag is cleared first because deleting a
        /// read-only file throws on Windows.
        /// </summary>
        private void DeleteFiles(FileInfo[] files)
        {
            if (files != null)
            {
                foreach (FileInfo file in files)
                {
                    file.IsReadOnly = false;
                    file.Delete();
                }
            }
        }

        /// <summary>
        /// Empties a directory recursively but keeps the directory itself. Files go first; then
        /// each subdirectory is emptied, clearing read-only flags on its files, before it is
        /// deleted.
        /// </summary>
        private void DeleteDirctoryContents(DirectoryInfo currentDir)
        {
            if (currentDir != null)
            {
                DeleteFiles(currentDir.GetFiles());
                foreach (DirectoryInfo subDir in currentDir.GetDirectories())
                {
                    DeleteDirctoryContents(subDir);
                    subDir.Delete(true);
                }
            }
        }
    }
}
