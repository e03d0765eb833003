/*
 * Exercises DakotaHelper against a dakota installation that each test builds through Install and
 * that is disposed at the end of its using block. Install writes a Stamm.ini with a given
 * certificate status and an expiry a number of days from today. The tests then place files in the
 * server, data or system folders and check paths, certificate values, retrieval by mode,
 * acknowledgement, decryption, folder cleaning, log filtering, GUID layout, expiry HTML and
 * Stamm.ini backups. The installations share the same registry values, so the tests depend on
 * running one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Tallatix.Loge.DakotaWrapper.Tests
{
    public class DakotaHelperTests
    {
        private readonly DakotaHelper helper = new DakotaHelper();

        /// <summary>
        /// The defaults give status 2, which the tests treat as valid, and an expiry 365 days
        /// ahead, so a plain Install() passes CheckStandardCertificate.
        /// </summary>
        private static DakotaInstallation Install(int status = 2, int tage = 365)
        {
            return new DakotaInstallation(DakotaInstallation.StammIni(status, DateTime.Today.AddDays(tage)));
        }

        [Fact]
        public void InstallationAndPaths()
        {
            using (DakotaInstallation inst = Install())
            {
                string pfad = "";
                Assert.True(helper.IsDakotaInstalled());
                Assert.True(helper.GetDakotaSystemPfad(ref pfad));
                Assert.Equal(inst.SystemPfad, pfad);
                Assert.Equal(inst.Datenpfad, helper.GetDatenpfadVonDakota());
                Assert.Equal(inst.Datenpfad + "\\Decrypt", helper.GetDakotaDecryptPath());
            }
        }

        [Fact]
        public void NotInstalled()
        {
            using (DakotaInstallation inst = Install())
            {
                // Deleting only the system folder already makes IsDakotaInstalled false, while the
                // registry values are still set.
                Directory.Delete(inst.SystemPfad, true);
                Assert.False(helper.IsDakotaInstalled());
                DakotaInstallation.SetValue("Systempfad_1", null);
                DakotaInstallation.SetValue("Datenpfad", null);
                // "alt" shows that a failed GetDakotaSystemPfad leaves the ref argument untouched.
                string pfad = "alt";
                Assert.False(helper.GetDakotaSystemPfad(ref pfad));
                Assert.Equal("alt", pfad);
                Assert.Equal("", helper.GetDatenpfadVonDakota());
                // Starting from null shows that even the failure path returns an empty list,
                // together with a nonzero code and a text.
                List<string> files = null;
                int code = 0;
                string text = "";
                Assert.False(helper.RetrieveProtocols(true, false, ref files, ref code, ref text, 0, 0));
                Assert.NotEqual(0, code);
                Assert.NotEqual("", text);
                Assert.Empty(files);
            }
        }

        [Fact]
        public void StandardCertificate()
        {
            using (Install())
            {
                Assert.True(helper.IsStandardCertificateAvailable());
                Assert.Equal(eCertificateStatus.eCertificateStatus_Valid, helper.GetStatusOfStandardCert());
                Assert.Equal(DateTime.Today.AddDays(365), helper.GetExpirationDateOfStandardCert());
                Assert.Equal(eDakotaVersandart.eDakotaVersandart_Kommunikationsserver, helper.GetVersandartOfStandardCert());
                Assert.Equal("C:\\dakota\\out", helper.GetVersandOutDirOfStandardCert());
                Assert.True(helper.CheckStandardCertificate());
                Assert.True(helper.IsDakotaNutzer());
            }
        }

        /// <summary>
        /// Status 1 with a year left fails the check but still counts as a user; status 2 that
        /// expired yesterday fails both.
        /// </summary>
        [Theory]
        [InlineData(1, 365, true)]
        [InlineData(2, -1, false)]
        public void StandardCertificateNotValidOrExpired(int status, int tage, bool nutzer)
        {
            using (Install(status, tage))
            {
                Assert.False(helper.CheckStandardCertificate());
                Assert.Equal(nutzer, helper.IsDakotaNutzer());
            }
        }

        [Fact]
        public void StandardCertificateAbsent()
        {
            using (DakotaInstallation inst = Install())
            {
                // Values under [Anderes] must not carry over into the empty [Standardzertifikat]
                // section, so every getter falls back to its default.
                File.WriteAllText(Path.Combine(inst.SystemPfad, "Stamm.ini"), "[Anderes]\r\nStatus=2\r\nAblaufdatum=01.01.2099\r\n[Standardzertifikat]\r\n");
                Assert.False(helper.IsStandardCertificateAvailable());
                Assert.Equal(eCertificateStatus.eCertificateStatus_Invalid, helper.GetStatusOfStandardCert());
                Assert.Equal(DateTime.MinValue, helper.GetExpirationDateOfStandardCert());
                Assert.Equal(eDakotaVersandart.eDakotaVersandart_None, helper.GetVersandartOfStandardCert());
                Assert.Equal("", helper.GetVersandOutDirOfStandardCert());
                Assert.False(helper.CheckStandardCertificate());
                Assert.False(helper.IsDakotaNutzer());
            }
        }

        /// <summary>
        /// Test mode fetches the TBN and TSVM files; eVPT mode fetches only TBN, even when test
        /// mode is also set; real mode fetches only ESVM.
        /// </summary>
        [Theory]
        [InlineData(true, false, "TBN_99300001_2.xml TSVM_12345678_1.xml")]
        [InlineData(true, true, "TBN_99300001_2.xml")]
        [InlineData(false, false, "ESVM_12345678_3.xml")]
        public void RetrieveProtocolsByMode(bool testmode, bool evptmode, string expected)
        {
            using (DakotaInstallation inst = Install())
            {
                foreach (string name in new[] { "TSVM_12345678_1.xml", "TBN_99300001_2.xml", "ESVM_12345678_3.xml" })
                {
                    File.WriteAllText(Path.Combine(inst.Server, name), name);
                }
                List<string> files = null;
                int code = -1;
                string text = null;
                Assert.True(helper.RetrieveProtocols(testmode, evptmode, ref files, ref code, ref text, 0, 0));
                Assert.Equal(0, code);
                Assert.Equal("", text);
                // The names are sorted, so the order in which the server folder is listed does not
                // matter.
                Assert.Equal(expected, string.Join(" ", files.Select(Path.GetFileName).OrderBy(n => n)));
                // Each file was written with its own name as content, so this proves the fetched
                // files are copies of the server files.
                Assert.All(files, f => Assert.Equal(Path.GetFileName(f), File.ReadAllText(f)));
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>", File.ReadAllText(inst.Daten("Statusabfrage.xml")));
            }
        }

        [Fact]
        public void AcknowledgeProtocols()
        {
            using (DakotaInstallation inst = Install())
            {
                DateTime start = DateTime.Now;
                File.WriteAllText(Path.Combine(inst.Server, "TSVM_12345678_1.xml"), "");
                List<string> files = new List<string>();
                int code = 0;
                string text = "";
                // Two retrievals of the same unacknowledged file append the same path twice to one
                // list, hence Count 2.
                helper.RetrieveProtocols(true, false, ref files, ref code, ref text, 0, 0);
                helper.RetrieveProtocols(true, false, ref files, ref code, ref text, 0, 0);
                Assert.Equal(2, files.Count);
                Assert.True(helper.AcknowledgeProtocols(files.Take(1).ToList(), ref code, ref text, 0, 0));
                Assert.Equal(0, code);
                Assert.False(File.Exists(Path.Combine(inst.Server, "TSVM_12345678_1.xml")));
                // The server copy is gone after the first acknowledgement, so repeating it fails;
                // the returned text must also appear in the log as a FEHLER line with the code.
                Assert.False(helper.AcknowledgeProtocols(files.Take(1).ToList(), ref code, ref text, 0, 0));
                Assert.NotEqual(0, code);
                Assert.Contains("TSVM_12345678_1.xml", text);
                Assert.Contains(" FEHLER " + code + ": " + text, helper.GetDakotaLogExtract(start));
            }
        }

        [Fact]
        public unsafe void Decryption()
        {
            using (DakotaInstallation inst = Install())
            {
                Assert.False(helper.CheckIfFilesToDecryptExists());
                File.WriteAllText(inst.Daten("DecryptIn/a.xml"), "inhalt");
                Assert.True(helper.CheckIfFilesToDecryptExists());
                int code = -1;
                // &code points to a local, which is allowed because the test method is unsafe;
                // after the move DecryptIn is empty again, and a null pointer still succeeds.
                Assert.True(helper.CallDecryptFiles(&code, false, 0, 0));
                Assert.Equal(0, code);
                Assert.Equal("inhalt", File.ReadAllText(inst.Daten("Decrypt/a.xml")));
                Assert.False(helper.CheckIfFilesToDecryptExists());
                Assert.True(helper.CallDecryptFiles(null, false, 0, 0));
            }
        }

        [Fact]
        public void CleanFolders()
        {
            using (DakotaInstallation inst = Install())
            {
                string[] ordner = { "In/Daten", "In/Extra", "Decrypt", "DecryptIn" };
                foreach (string o in ordner)
                {
                    // Each folder gets a subfolder holding a file plus a read-only file, so
                    // cleaning must handle both and still leave the folder itself in place.
                    Directory.CreateDirectory(inst.Daten(o + "/sub"));
                    File.WriteAllText(inst.Daten(o + "/sub/x.xml"), "");
                    File.WriteAllText(inst.Daten(o + "/y.xml"), "");
                    new FileInfo(inst.Daten(o + "/y.xml")).IsReadOnly = true;
                }
                helper.CleanDakotaDatenPath();
                helper.CleanDakotaExtraPath();
                helper.CleanDakotaDecryptPath();
                helper.TidyUpDakotaDecryptInPath();
                Assert.All(ordner, o => Assert.Empty(Directory.GetFileSystemEntries(inst.Daten(o))));
            }
        }

        [Fact]
        public void LogExtractAndErrors()
        {
            using (DakotaInstallation inst = Install())
            {
                // 500 ms past 10:00:00: the extract truncates to 10:00:00, so the "neu" line
                // stamped exactly then is kept and the previous day's line is not.
                DateTime start = new DateTime(2024, 5, 6, 10, 0, 0, 500);
                // Before dakota.log exists, the extract is empty.
                Assert.Equal("", helper.GetDakotaLogExtract(start));
                File.WriteAllText(Path.Combine(inst.SystemPfad, "dakota.log"),
                    "05.05.2024 10:00:00 alt\r\n06.05.2024 10:00:00 neu\r\n06.05.2024 10:01:00 FEHLER 2: kaputt\r\n");
                Assert.Equal("06.05.2024 10:00:00 neu\r\n06.05.2024 10:01:00 FEHLER 2: kaputt", helper.GetDakotaLogExtract(start));
                // Two minutes later both lines are older than the start, and code 0 with no error
                // lines returns false without a message box.
                Assert.False(helper.HandleDakotaLogErrorsFromRetrieveProcess(0, start.AddMinutes(2), 0, true));
            }
        }

        [Fact]
        public void TransferIdGuid()
        {
            // 1441 minutes after the base is 0x5A1, procID 5 gives 0005, and the first eight
            // characters of the BNr fill the last group; the third group is random, hence the
            // pattern.
            Assert.Matches("^\\{000005A1-0005-[0-9A-F]{4}-3132-333435363738\\}$",
                helper.GenerateNewDakotaTransferIDGuidStr("1234567890", new DateTime(2001, 1, 2, 0, 1, 0), 5));
            // The base itself is allowed and gives zero minutes; a two-character BNr is padded
            // with zero bytes.
            Assert.EndsWith("-3132-000000000000}", helper.GenerateNewDakotaTransferIDGuidStr("12", new DateTime(2001, 1, 1), 0));
            // One minute before the base is rejected.
            Assert.Throws<ArgumentOutOfRangeException>(() =>
                helper.GenerateNewDakotaTransferIDGuidStr("1", new DateTime(2000, 12, 31, 23, 59, 0), 0));
        }

        /// <summary>
        /// Receives the HTML that CheckAndDisplayExpirationHTML passes to ShowHTML by late binding.
        /// </summary>
        public class InfoObject
        {
            public string Html;

            public void ShowHTML(string html)
            {
                Html = html;
            }
        }

        /// <summary>
        /// With 10 days left the remaining-days text and the extra paragraph appear; -1 gives the
        /// expired text; 31 is beyond the 30-day limit, so ShowHTML is never called.
        /// </summary>
        [Theory]
        [InlineData(10, "Bitte erneuern.", "noch 10 Tage")]
        [InlineData(-1, "", "abgelaufen")]
        [InlineData(31, "", null)]
        public void ExpirationHtml(int tage, string text, string expected)
        {
            using (Install(2, tage))
            {
                InfoObject info = new InfoObject();
                helper.CheckAndDisplayExpirationHTML(info, text);
                // A null info object must return quietly.
                helper.CheckAndDisplayExpirationHTML(null, text);
                if (expected == null)
                {
                    Assert.Null(info.Html);
                    return;
                }
                Assert.Contains(DateTime.Today.AddDays(tage).ToString("dd.MM.yyyy"), info.Html);
                Assert.Contains(expected, info.Html);
                Assert.Contains(text, info.Html);
            }
        }

        [Fact]
        public void StammConfigBackup()
        {
            using (DakotaInstallation inst = Install())
            {
                // Two backups in a row are expected as Stamm.ini.bak1 and Stamm.ini.bak2, each
                // equal to the current Stamm.ini.
                helper.CreateStammConfigBackup(inst.SystemPfad);
                helper.CreateStammConfigBackup(inst.SystemPfad);
                string stamm = File.ReadAllText(Path.Combine(inst.SystemPfad, "Stamm.ini"));
                Assert.Equal(stamm, File.ReadAllText(Path.Combine(inst.SystemPfad, "Stamm.ini.bak1")));
                Assert.Equal(stamm, File.ReadAllText(Path.Combine(inst.SystemPfad, "Stamm.ini.bak2")));
            }
        }
    }
}
