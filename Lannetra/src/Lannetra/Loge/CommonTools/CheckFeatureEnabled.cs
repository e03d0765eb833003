/*
 * Keeps a name-to-bool cache that can be emptied, and exposes two single-argument checks that
 * forward to a two-argument overload, passing false or true as the second argument.
 */
using System.Collections.Generic;

namespace Lannetra.Loge.CommonTools;

public partial class CheckFeatureEnabled
{
    private static Dictionary<string, bool> s_cachedValues;

    public static unsafe void ClearCachedValues()
    {
        // The cache may not exist yet, so clearing it then simply returns instead of throwing.
        if (s_cachedValues is null)
        {
            return;
        }

        s_cachedValues.Clear();
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ByContextHelpScaled(string name)
    {
        return ByContextHelpScaled(name, false);
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ByContextHelpTrigger(string name)
    {
        return ByContextHelpScaled(name, true);
    }
}
