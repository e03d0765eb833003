/*
 * Declares a public class whose only constructor takes no arguments and does nothing.
 */
namespace Lannetra.Loge.CommonTools;

public class ETinCalculator
{
    public ETinCalculator()
    {
    }
}
