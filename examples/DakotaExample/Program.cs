// Legt eine dakota-Installation für den Stand-in (stubs/Dakota) in einem temporären Ordner an,
// prüft Installation und Standardzertifikat, holt ab und quittiert, und räumt am Ende auf.
// Aufruf: MONO_IOMAP=all mono examples/DakotaExample/bin/Debug/net48/DakotaExample.exe

using System;
using System.Collections.Generic;
using System.IO;
using Tallatix.Loge.DakotaWrapper;
using Tallatix.Loge.DakotaWrapper.Tests;

internal static class Program
{
    private static void Main()
    {
        DateTime start = DateTime.Now;
        // Status 2 with an expiry one year ahead, so the certificate check is expected to print
        // True.
        using (DakotaInstallation installation = new DakotaInstallation(DakotaInstallation.StammIni(2, DateTime.Today.AddYears(1))))
        {
            // Of these two server files, only the TSVM one is expected to be fetched in test mode,
            // as DakotaHelperTests expects for that mode.
            File.WriteAllText(Path.Combine(installation.Server, "TSVM_12345678_0001.xml"), "<Antwort/>");
            File.WriteAllText(Path.Combine(installation.Server, "ESVM_12345678_0002.xml"), "<Antwort/>");
            DakotaHelper helper = new DakotaHelper();
            Console.WriteLine("Installiert: " + helper.IsDakotaInstalled() + ", Datenpfad: " + helper.GetDatenpfadVonDakota());
            Console.WriteLine("Standardzertifikat in Ordnung: " + helper.CheckStandardCertificate()
                + ", Ablaufdatum: " + helper.GetExpirationDateOfStandardCert().ToString("dd.MM.yyyy")
                + ", Versandart: " + helper.GetVersandartOfStandardCert());

            // files starts as null; RetrieveProtocols supplies the list.
            List<string> files = null;
            int code = 0;
            string text = "";
            Console.WriteLine("Abgeholt (Testfall): " + helper.RetrieveProtocols(true, false, ref files, ref code, ref text, 0, 0));
            foreach (string file in files)
            {
                Console.WriteLine("  " + Path.GetFileName(file));
            }
            // Acknowledging every fetched file removes its server copy, so code 0 is expected
            // here.
            Console.WriteLine("Quittiert: " + helper.AcknowledgeProtocols(files, ref code, ref text, 0, 0) + ", Code " + code);
            // Shows only log lines stamped at or after the start second, here the Abgeholt entries
            // from this run.
            Console.WriteLine("Log:\n" + helper.GetDakotaLogExtract(start));
        }
    }
}
