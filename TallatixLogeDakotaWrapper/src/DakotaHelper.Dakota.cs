// DakotaHelper: Registry, Stamm.ini, Log und die Aufrufe an dakota.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Dakota;
using Microsoft.Win32;

namespace Tallatix.Loge.DakotaWrapper
{
    public partial class DakotaHelper
    {
        // Stamm.ini und Statusabfrage.xml sind ISO-8859-1 kodiert.
        private static readonly Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");

        /// <summary>
        /// Shared by every call of GenerateNewDakotaTransferIDGuidStr; its next value, 0 to 0xFFFF,
        /// becomes the third group of the GUID.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// True only when Systempfad_1 is set as a string and names an existing folder; a missing
        /// key or value reads as "" and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsDakotaInstalled()
        {
            string systemPfad = GetDakotaRegistryValue("Systempfad_1");
            return systemPfad != "" && Directory.Exists(systemPfad);
        }

        /// <summary>
        /// On false strDakotaSystemPfad keeps whatever the caller passed in; the registry is read a
        /// second time only after IsDakotaInstalled has passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool GetDakotaSystemPfad(ref string strDakotaSystemPfad)
        {
            if (!IsDakotaInstalled())
            {
                return false;
            }
            strDakotaSystemPfad = GetDakotaRegistryValue("Systempfad_1");
            return true;
        }

        /// <summary>
        /// Unlike the system path, this value is not checked for existence; a missing value yields
        /// "" and is passed on as is.
        /// </summary>
        public virtual string GetDatenpfadVonDakota()
        {
            return GetDakotaRegistryValue("Datenpfad");
        }

        public virtual string GetDakotaDecryptPath()
        {
            return GetDatenpfadVonDakota() + "\\Decrypt";
        }

        /// <summary>
        /// Presence is judged by the Ablaufdatum key alone, so a section that has Status but no
        /// Ablaufdatum counts as absent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsStandardCertificateAvailable()
        {
            return GetStandardCertValue("Ablaufdatum") != null;
        }

        /// <summary>
        /// The value is parsed as an integer and cast to the enum, so 2 gives
        /// eCertificateStatus_Valid, as the tests expect; a missing key maps to Invalid.
        /// </summary>
        public virtual eCertificateStatus GetStatusOfStandardCert()
        {
            string status = GetStandardCertValue("Status");
            return status == null ? eCertificateStatus.eCertificateStatus_Invalid : (eCertificateStatus)int.Parse(status);
        }

        /// <summary>
        /// The date must match dd.MM.yyyy exactly and carries no time, so it stands for midnight at
        /// the start of that day; a missing key gives DateTime.MinValue.
        /// </summary>
        public virtual DateTime GetExpirationDateOfStandardCert()
        {
            string ablaufdatum = GetStandardCertValue("Ablaufdatum");
            return ablaufdatum == null ? DateTime.MinValue : DateTime.ParseExact(ablaufdatum, "dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        public virtual eDakotaVersandart GetVersandartOfStandardCert()
        {
            string versandart = GetStandardCertValue("Versandart");
            return versandart == null ? eDakotaVersandart.eDakotaVersandart_None : (eDakotaVersandart)int.Parse(versandart);
        }

        public virtual string GetVersandOutDirOfStandardCert()
        {
            return GetStandardCertValue("VersandOutDir") ?? "";
        }

        /// <summary>
        /// Short-circuits in this order, so Stamm.ini can be read up to three times. Because the
        /// expiry is midnight, an Ablaufdatum of today already fails: midnight today is not after
        /// the current time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool CheckStandardCertificate()
        {
            // Wie IsDakotaNutzer: abgelaufen ist ein Zertifikat, dessen Ablaufdatum nicht nach jetzt liegt.
            return IsStandardCertificateAvailable()
                && GetStatusOfStandardCert() == eCertificateStatus.eCertificateStatus_Valid
                && GetExpirationDateOfStandardCert() > DateTime.Now;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool RetrieveProtocols([MarshalAs(UnmanagedType.U1)] bool testmode,
            [MarshalAs(UnmanagedType.U1)] bool evptmode,
            ref List<string> pReceivedFiles,
            ref int piErrorCodeRet,
            ref string pStrErrorTextRet,
            int pHWND,
            int pProgressCtrl)
        {
            // A null list is replaced before any check, so even the not-installed failure hands
            // the caller an empty list rather than null.
            if (pReceivedFiles == null)
            {
                pReceivedFiles = new List<string>();
            }
            // Fails with code -1 before any file is written.
            if (!IsDakotaInstalled())
            {
                piErrorCodeRet = -1;
                pStrErrorTextRet = "Dakota ist nicht installiert.";
                return false;
            }
            // eVPT geht vor Test, Test vor Real.
            string statusabfrageDatei = GetDatenpfadVonDakota() + "\\Statusabfrage.xml";
            // Statusabfrage.xml in the data folder is rewritten on every call, replacing the
            // previous query; the two flags only choose which of the three query texts is written.
            File.WriteAllText(statusabfrageDatei,
                evptmode ? statusabfrageContentsEvpt : testmode ? statusabfrageContentsTest : statusabfrageContentsReal, latin1);
            // Received files land in <Datenpfad>\In\Daten and are added to pReceivedFiles; the
            // API's return value is both the error code and the success test, with 0 meaning
            // success.
            piErrorCodeRet = DakotaApi.Abholen(statusabfrageDatei, GetDakotaDatenUnterpfad("In\\Daten"), pReceivedFiles,
                out pStrErrorTextRet, pHWND, pProgressCtrl);
            return piErrorCodeRet == 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool AcknowledgeProtocols(List<string> processedFiles,
                                    ref int piErrorCodeRet,
                                    ref string pStrErrorTextRet,
                                    int pHWND,
                                    int pProgressCtrl)
        {
            // The list goes to the API unchanged, with no installation check beforehand; a nonzero
            // code and its text come back through the ref parameters.
            piErrorCodeRet = DakotaApi.Quittieren(processedFiles, out pStrErrorTextRet, pHWND, pProgressCtrl);
            return piErrorCodeRet == 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool CheckIfFilesToDecryptExists()
        {
            // Counts only files directly in <Datenpfad>\DecryptIn; files in subfolders do not make
            // this true.
            return Directory.GetFiles(GetDakotaDatenUnterpfad("DecryptIn")).Length > 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool CallDecryptFiles(int* pDakotaReturnCode, [MarshalAs(UnmanagedType.U1)] bool bProcessWndMsg, int pHWND, int pProgressCtrl)
        {
            // Decrypts from DecryptIn into the Decrypt folder; the code is written through the
            // pointer only when one was supplied, so null is allowed.
            int returnCode = DakotaApi.Entschluesseln(GetDakotaDatenUnterpfad("DecryptIn"), GetDakotaDecryptPath(),
                bProcessWndMsg, pHWND, pProgressCtrl);
            if (pDakotaReturnCode != null)
            {
                *pDakotaReturnCode = returnCode;
            }
            return returnCode == 0;
        }

        /// <summary>
        /// The four Clean/TidyUp methods differ only in the folder they pass on: In\Daten,
        /// In\Extra, Decrypt and DecryptIn. The tests expect each folder to remain and end up
        /// empty.
        /// </summary>
        public virtual void CleanDakotaDatenPath()
        {
            DeleteDirctoryContents(new DirectoryInfo(GetDakotaDatenUnterpfad("In\\Daten")));
        }

        public virtual void CleanDakotaExtraPath()
        {
            DeleteDirctoryContents(new DirectoryInfo(GetDakotaDatenUnterpfad("In\\Extra")));
        }

        public virtual void CleanDakotaDecryptPath()
        {
            DeleteDirctoryContents(new DirectoryInfo(GetDakotaDecryptPath()));
        }

        public virtual void TidyUpDakotaDecryptInPath()
        {
            DeleteDirctoryContents(new DirectoryInfo(GetDakotaDatenUnterpfad("DecryptIn")));
        }

        public virtual string GetDakotaLogExtract(DateTime startDate)
        {
            // Returns "" when dakota is not installed or when dakota.log is missing from the
            // system folder.
            string log = GetDakotaSystemDatei("dakota.log");
            if (log == null)
            {
                return "";
            }
            // Das Log stempelt auf die Sekunde genau; eine Zeile aus derselben Sekunde wie startDate zählt mit.
            DateTime start = startDate.AddTicks(-(startDate.Ticks % TimeSpan.TicksPerSecond));
            // The first 19 characters of each line are read as dd.MM.yyyy HH:mm:ss. A start of
            // 10:00:00.500 becomes 10:00:00, so a line stamped 10:00:00 that day is kept. Kept
            // lines are joined without a trailing line break.
            return string.Join("\r\n", File.ReadAllLines(log, latin1).Where(line =>
                DateTime.ParseExact(line.Substring(0, 19), "dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) >= start));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool HandleDakotaLogErrorsFromRetrieveProcess(int iDakotaErrorCode,
            DateTime datBeforeDakotaCall,
            int pHWND,
            [MarshalAs(UnmanagedType.U1)] bool bCanRetrieveAgain)
        {
            // Only lines of the extract that contain " FEHLER ", with a space on each side, are
            // collected.
            string[] fehlerZeilen = GetDakotaLogExtract(datBeforeDakotaCall).Split(new[] { "\r\n" }, StringSplitOptions.None)
                .Where(line => line.Contains(" FEHLER ")).ToArray();
            // Shows nothing and returns false only when the code is 0 and no error line was logged
            // since datBeforeDakotaCall; a logged error still triggers the message when the code
            // is 0.
            if (iDakotaErrorCode == 0 && fehlerZeilen.Length == 0)
            {
                return false;
            }
            // The message gives the code first, followed by each collected error line.
            string meldung = "Dakota meldet den Fehlercode " + iDakotaErrorCode + ".\r\n" + string.Join("\r\n", fehlerZeilen);
            if (bCanRetrieveAgain)
            {
                meldung += "\r\n\r\nDie Daten können zu einem späteren Zeitpunkt erneut abgeholt werden.";
            }
            // With a nonzero pHWND the caller's window owns the modal box, and 0 shows it without
            // an owner; returning true tells the caller that an error was reported.
            MessageBox.Show(pHWND != 0 ? new WindowOwner(pHWND) : null, meldung, "Dakota", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return true;
        }

        public virtual String GenerateNewDakotaTransferIDGuidStr(string BNrEmpf, ValueType datGenerated, int dakotaProcID)
        {
            // The first GUID group counts whole minutes since this base, so earlier dates are
            // rejected.
            DateTime basis = new DateTime(2001, 1, 1);
            // datGenerated must hold a boxed DateTime; any other value makes the cast throw
            // InvalidCastException.
            DateTime generated = (DateTime)datGenerated;
            if (generated < basis)
            {
                throw new ArgumentOutOfRangeException(nameof(datGenerated));
            }
            // Die letzten acht Bytes sind die ersten acht Zeichen der BNr, mit Nullen aufgefüllt.
            byte[] bnr = new byte[8];
            Encoding.ASCII.GetBytes(BNrEmpf, 0, Math.Min(8, BNrEmpf.Length), bnr, 0);
            // One day and one minute after the base is 1441 minutes, 0x5A1. With procID 5 and BNr
            // 1234567890 this gives {000005A1-0005-xxxx-3132-333435363738}, where xxxx is random.
            // Fractions of a minute are dropped.
            Guid guid = new Guid((int)(generated - basis).TotalMinutes, (short)dakotaProcID, (short)random.Next(0x10000), bnr);
            return guid.ToString("B").ToUpperInvariant();
        }

        /// <summary>
        /// Returns without effect for a null info object or when expiry is more than 30 days away;
        /// the day count uses dates only, so the time of day does not matter.
        /// </summary>
        public void CheckAndDisplayExpirationHTML(object lxInfoObj, string text)
        {
            if (lxInfoObj == null)
            {
                return;
            }
            DateTime ablaufdatum = GetExpirationDateOfStandardCert();
            int tage = (ablaufdatum.Date - DateTime.Today).Days;
            if (tage > 30)
            {
                return;
            }
            // A positive count reads as "läuft am … ab, noch N Tage"; zero or fewer, including
            // expiry today, reads as already expired.
            string html = "<html><body><p>Das Dakota-Standardzertifikat " + (tage > 0 ? "läuft am " : "ist am ")
                + ablaufdatum.ToString("dd.MM.yyyy") + (tage > 0 ? " ab, noch " + tage + " Tage." : " abgelaufen.") + "</p>";
            if (!string.IsNullOrEmpty(text))
            {
                html += "<p>" + text + "</p>";
            }
            // lxInfoObj kommt vom aufrufenden Programm und wird spät gebunden.
            lxInfoObj.GetType().InvokeMember("ShowHTML", BindingFlags.InvokeMethod, null, lxInfoObj, new object[] { html + "</body></html>" });
        }

        /// <summary>
        /// Reads from HKEY_CURRENT_USER; a missing key, a missing value or a non-string value all
        /// yield "" rather than null.
        /// </summary>
        private static string GetDakotaRegistryValue(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\ITSG\\dakota"))
            {
                return key?.GetValue(name) as string ?? "";
            }
        }

        private string GetDakotaDatenUnterpfad(string unterpfad)
        {
            return GetDatenpfadVonDakota() + "\\" + unterpfad;
        }

        // Pfad der Datei im Zertifikatsystem, null wenn dakota nicht installiert ist oder die Datei fehlt.
        private string GetDakotaSystemDatei(string name)
        {
            string systemPfad = "";
            // GetDakotaSystemPfad runs first, so the file check happens only when dakota is
            // installed.
            return GetDakotaSystemPfad(ref systemPfad) && File.Exists(systemPfad + "\\" + name) ? systemPfad + "\\" + name : null;
        }

        // Liefert den Wert des Schlüssels aus dem Abschnitt [Standardzertifikat] der Stamm.ini, null wenn er fehlt.
        private string GetStandardCertValue(string key)
        {
            // Stamm.ini is read anew on each call, so every getter sees the file's current
            // contents.
            string stammIni = GetDakotaSystemDatei("Stamm.ini");
            if (stammIni == null)
            {
                return null;
            }
            bool imAbschnitt = false;
            foreach (string line in File.ReadAllLines(stammIni, latin1))
            {
                string zeile = line.Trim();
                // Any section header resets the flag, so keys of later sections are ignored; only
                // a line that is exactly [Standardzertifikat] after trimming turns it on.
                if (zeile.StartsWith("["))
                {
                    imAbschnitt = zeile == "[Standardzertifikat]";
                }
                else if (imAbschnitt && zeile.StartsWith(key + "="))
                {
                    // The first match wins; the key is case-sensitive and must be followed
                    // directly by "=", and the value is the rest of the trimmed line.
                    return zeile.Substring(key.Length + 1);
                }
            }
            return null;
        }

        // Das Fenster des Aufrufers als Besitzer der MessageBox.
        private sealed class WindowOwner : IWin32Window
        {
            public WindowOwner(int hwnd)
            {
                Handle = new IntPtr(hwnd);
            }

            public IntPtr Handle { get; }
        }
    }
}
