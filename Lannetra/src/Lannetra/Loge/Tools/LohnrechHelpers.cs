/*
 * Turns an amount into whole hundredths by rounding halves upward, so 0.125 gives 13.
 */
namespace Lannetra.Loge.Tools;

public unsafe class LohnrechHelpers
{
    public static long Double2Cent(double euctBetrag)
    {
        return (long)Module1.floor(euctBetrag * 100 + 0.5);
    }
}
