// Stand-in für das Programm dakota, ein eigenes Programm, das hier nicht zur Verfügung steht.
// Es bietet nur die Aufrufe, die DakotaHelper macht. Die Installation findet es über denselben
// Registry-Schlüssel; der Kommunikationsserver ist der Ordner <Systempfad_1>\Kommunikationsserver
// mit Dateien <Verfahren>_<Datenannahmestelle>_<ResponseID>.xml, das Log ist <Systempfad_1>\dakota.log.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.Win32;

namespace Dakota
{
    public static class DakotaApi
    {
        private static readonly string[] felder = { "Verfahren", "Datenannahmestelle", "ResponseID" };

        /// <summary>
        /// Kopiert jede Datei des Servers, deren Name zu den drei Mustern der Statusabfrage passt,
        /// nach zielPfad. Eine noch nicht quittierte Datei wird daher erneut abgeholt.
        /// </summary>
        public static int Abholen(string statusabfrageDatei, string zielPfad, List<string> empfangeneDateien,
            out string fehlertext, int hwnd, int progressCtrl)
        {
            XElement abfrage;
            using (Stream stream = File.OpenRead(statusabfrageDatei))
            {
                abfrage = XElement.Load(stream);
            }
            foreach (string datei in Directory.GetFiles(Server()))
            {
                string[] teile = Path.GetFileNameWithoutExtension(datei).Split('_');
                if (Enumerable.Range(0, 3).All(i => Passt(abfrage.Element(felder[i]).Value, teile[i])))
                {
                    string ziel = Path.Combine(zielPfad, Path.GetFileName(datei));
                    File.Copy(datei, ziel, true);
                    empfangeneDateien.Add(ziel);
                    Log("Abgeholt: " + Path.GetFileName(datei));
                }
            }
            fehlertext = "";
            return 0;
        }

        /// <summary>
        /// Entfernt die Serverkopie jeder übergebenen Datei. Ein Name, den der Server nicht hat,
        /// ergibt den Code 1 und eine FEHLER-Zeile im Log.
        /// </summary>
        public static int Quittieren(List<string> dateien, out string fehlertext, int hwnd, int progressCtrl)
        {
            int code = 0;
            fehlertext = "";
            foreach (string datei in dateien)
            {
                string name = Path.GetFileName(datei);
                string serverDatei = Path.Combine(Server(), name);
                if (File.Exists(serverDatei))
                {
                    File.Delete(serverDatei);
                }
                else
                {
                    code = 1;
                    fehlertext = name + " ist auf dem Kommunikationsserver nicht vorhanden.";
                    Log("FEHLER 1: " + fehlertext);
                }
            }
            return code;
        }

        /// <summary>
        /// Verschiebt die Dateien unverändert von quellPfad nach zielPfad.
        /// </summary>
        public static int Entschluesseln(string quellPfad, string zielPfad, bool processWndMsg, int hwnd, int progressCtrl)
        {
            foreach (string datei in Directory.GetFiles(quellPfad))
            {
                File.Move(datei, Path.Combine(zielPfad, Path.GetFileName(datei)));
            }
            return 0;
        }

        // "*" passt immer, "T*" auf alles, was mit T beginnt, sonst nur der gleiche Wert.
        private static bool Passt(string muster, string wert)
        {
            return muster.EndsWith("*") ? wert.StartsWith(muster.TrimEnd('*')) : wert == muster;
        }

        private static string SystemPfad()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\ITSG\\dakota"))
            {
                return (string)key.GetValue("Systempfad_1");
            }
        }

        private static string Server()
        {
            return Path.Combine(SystemPfad(), "Kommunikationsserver");
        }

        private static void Log(string text)
        {
            File.AppendAllText(Path.Combine(SystemPfad(), "dakota.log"), DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " " + text + "\r\n",
                Encoding.GetEncoding("ISO-8859-1"));
        }
    }
}
