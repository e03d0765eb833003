// Eine dakota-Installation für den Stand-in (stubs/Dakota) in einem temporären Ordner. Die
// Registry-Werte werden beim Dispose zurückgesetzt bzw. der Schlüssel entfernt, der Ordner gelöscht.
// Auch vom Beispiel examples/DakotaExample genutzt.

using System;
using System.IO;
using Microsoft.Win32;

namespace Tallatix.Loge.DakotaWrapper.Tests
{
    internal sealed class DakotaInstallation : IDisposable
    {
        private const string KeyName = "Software\\ITSG\\dakota";
        // Der oberste Schlüssel, den diese Installation angelegt hat, sonst null.
        private readonly string createdKey;
        /// <summary>
        /// Values found before the constructor overwrote them, or null where absent; Dispose writes
        /// null back as a deletion.
        /// </summary>
        private readonly object oldSystempfad, oldDatenpfad;

        public readonly string Root, SystemPfad, Datenpfad, Server;

        public DakotaInstallation(string stammIni)
        {
            // Formatting the GUID with N gives 32 hex digits without hyphens, so each instance
            // gets its own folder.
            Root = Path.Combine(Path.GetTempPath(), "dakota-" + Guid.NewGuid().ToString("N"));
            SystemPfad = Path.Combine(Root, "System");
            Datenpfad = Path.Combine(Root, "Daten");
            Server = Path.Combine(SystemPfad, "Kommunikationsserver");
            // CreateDirectory also creates missing parents, so these five calls build Root, System
            // and Daten as well.
            foreach (string ordner in new[] { Server, Daten("In/Daten"), Daten("In/Extra"), Daten("DecryptIn"), Daten("Decrypt") })
            {
                Directory.CreateDirectory(ordner);
            }
            File.WriteAllText(Path.Combine(SystemPfad, "Stamm.ini"), stammIni);
            using (RegistryKey parent = Registry.CurrentUser.OpenSubKey("Software\\ITSG"))
            using (RegistryKey key = parent?.OpenSubKey("dakota"))
            {
                // Records the highest key that did not exist: a missing Software\ITSG parent
                // yields that whole path, a missing dakota key yields KeyName, and an existing key
                // yields null so Dispose restores values instead of deleting.
                createdKey = parent == null ? "Software\\ITSG" : key == null ? KeyName : null;
                oldSystempfad = key?.GetValue("Systempfad_1");
                oldDatenpfad = key?.GetValue("Datenpfad");
            }
            // The old values were read above first; writing before reading would lose them.
            SetValue("Systempfad_1", SystemPfad);
            SetValue("Datenpfad", Datenpfad);
        }

        public static string StammIni(int status, DateTime ablaufdatum)
        {
            return "[Standardzertifikat]\r\nStatus=" + status + "\r\nAblaufdatum=" + ablaufdatum.ToString("dd.MM.yyyy")
                + "\r\nVersandart=5\r\nVersandOutDir=C:\\dakota\\out\r\n";
        }

        public string Daten(string unterpfad)
        {
            return Path.Combine(Datenpfad, unterpfad);
        }

        /// <summary>Setzt einen Wert unter dem dakota-Schlüssel; null entfernt ihn.</summary>
        public static void SetValue(string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
            {
                if (value == null)
                {
                    // Passing false makes removing an absent value a no-op, which Dispose relies
                    // on when restoring a value that never existed.
                    key.DeleteValue(name, false);
                }
                else
                {
                    key.SetValue(name, value);
                }
            }
        }

        public void Dispose()
        {
            if (createdKey != null)
            {
                // Deletes the created key together with every value and subkey under it.
                Registry.CurrentUser.DeleteSubKeyTree(createdKey, false);
            }
            else
            {
                SetValue("Systempfad_1", oldSystempfad);
                SetValue("Datenpfad", oldDatenpfad);
            }
            // Deletes the temporary folder recursively, after the registry has been reset.
            Directory.Delete(Root, true);
        }
    }
}
