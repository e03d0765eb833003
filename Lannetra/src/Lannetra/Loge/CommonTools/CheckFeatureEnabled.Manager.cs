using System.Collections.Generic;
using LxContextHelpManagerLib;

namespace Lannetra.Loge.CommonTools;

public partial class CheckFeatureEnabled
{
    /// <summary>
    /// Answers a cached name without asking again; otherwise asks the context-help manager, takes
    /// defaultValue when the manager does not know the feature, and caches the answer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static unsafe bool ByContextHelpScaled(
        string name,
        [System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.U1
        )]
            bool defaultValue
    )
    {
        if (s_cachedValues is null)
        {
            s_cachedValues = new Dictionary<string, bool>();
        }

        if (s_cachedValues.TryGetValue(name, out var cached))
        {
            return cached;
        }

        var manager = new LXContextHelpManager();
        var result = manager.IsFeatureKnown(name, out var isEnabled) ? isEnabled : defaultValue;
        s_cachedValues[name] = result;
        return result;
    }
}
