/*
 * Declares a public class whose only constructor takes no arguments and does nothing.
 */
namespace Lannetra.Loge.Tools;

public class ITSGCharReplaceWrapper
{
    public ITSGCharReplaceWrapper()
    {
    }
}
