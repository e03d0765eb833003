// Shows the answers of Lannetra's flags, fund rules, feature checks and rounding before and after
// registry values are set, then removes them.
using System;
using Lannetra.Loge.CommonTools;
using Lannetra.Loge.Tools;
using Microsoft.Win32;
using Tallatix.Loge;
using Tallatix.Loge.CommonTools;

internal static class Program
{
    private const string FlagsKey = "Software\\Tallatix\\Loge\\Flags";
    private const string ContextHelpKey = "Software\\Tallatix\\Loge\\ContextHelp";

    /// <summary>
    /// Main calls this twice with the same five queries, so the two blocks of output line up.
    /// </summary>
    private static void Show(string title)
    {
        Console.WriteLine(title);
        Console.WriteLine("  IsSepaAktiv = " + GlobalFlagsWrapper.IsSepaAktiv());
        Console.WriteLine("  GetRegKeyDUEMaxJahr = " + GlobalFlagsWrapper.GetRegKeyDUEMaxJahr());
        Console.WriteLine("  AskForSkipMaPlausiCheck(true) = " + GlobalFlagsWrapper.AskForSkipMaPlausiCheck(true));
        Console.WriteLine("  GetThreadedPlausiInaktiv = " + LgDateWrapper.GetThreadedPlausiInaktiv());
        // ClearCachedValues runs right before the feature query on every Show call.
        CheckFeatureEnabled.ClearCachedValues();
        Console.WriteLine("  ByContextHelpScaled(\"ExampleFeature\", true) = " + CheckFeatureEnabled.ByContextHelpScaled("ExampleFeature", true));
    }

    private static void Main()
    {
        Show("Without registry values:");
        // CreateSubKey opens each key under HKEY_CURRENT_USER or creates it if absent; both keys
        // are disposed at the end of the using block.
        using (RegistryKey flags = Registry.CurrentUser.CreateSubKey(FlagsKey))
        using (RegistryKey contextHelp = Registry.CurrentUser.CreateSubKey(ContextHelpKey))
        {
            // All values are written as DWORD; the context-help manager reads ExampleFeature as an
            // int, so 0 makes the feature known but disabled.
            flags.SetValue("IsSepaAktiv", 1, RegistryValueKind.DWord);
            flags.SetValue("GetRegKeyDUEMaxJahr", 2031, RegistryValueKind.DWord);
            flags.SetValue("AskForSkipMaPlausiCheck", 0, RegistryValueKind.DWord);
            flags.SetValue("GetThreadedPlausiInaktiv", 1, RegistryValueKind.DWord);
            contextHelp.SetValue("ExampleFeature", 0, RegistryValueKind.DWord);
            Show("With registry values set:");
            // Only the values are deleted; the Flags and ContextHelp keys themselves stay in
            // place.
            foreach (string name in new[] { "IsSepaAktiv", "GetRegKeyDUEMaxJahr", "AskForSkipMaPlausiCheck", "GetThreadedPlausiInaktiv" })
            {
                flags.DeleteValue(name);
            }
            contextHelp.DeleteValue("ExampleFeature");
        }

        var tools = new CCommonToolsWrapper();
        // Two person groups times two contribution groups give four lines, each with the four fund
        // answers.
        foreach (int personGroup in new[] { 101, 109 })
        {
            foreach (int group in new[] { 0, 1 })
            {
                Console.WriteLine($"Person group {personGroup}, contribution group {group}: KV {tools.IsKVKasseNeeded(personGroup, group)}, RV {tools.IsRVKasseNeeded(personGroup, group)}, AV {tools.IsAVKasseNeeded(personGroup, group)}, PV {tools.IsPVKasseNeeded(personGroup, group)}");
            }
        }

        // A half, a value with a third decimal place and its negative show how Double2Cent rounds.
        foreach (double amount in new[] { 1.5, 0.125, -0.125 })
        {
            Console.WriteLine($"Double2Cent({amount}) = {LohnrechHelpers.Double2Cent(amount)}");
        }
    }
}
