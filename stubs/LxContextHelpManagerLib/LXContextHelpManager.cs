// Stand-in for the context-help manager, a COM server of another product that is not available
// here. It answers from the DWORD values under HKEY_CURRENT_USER\Software\Tallatix\Loge\ContextHelp.
using Microsoft.Win32;

namespace LxContextHelpManagerLib;

public class LXContextHelpManager
{
    /// <summary>
    /// False when the feature is unknown (no DWORD value of that name); otherwise true, with
    /// isEnabled telling whether the value is not 0.
    /// </summary>
    public bool IsFeatureKnown(string featureName, out bool isEnabled)
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Tallatix\\Loge\\ContextHelp"))
        {
            if (key?.GetValue(featureName) is int value)
            {
                isEnabled = value != 0;
                return true;
            }

            isEnabled = false;
            return false;
        }
    }
}
