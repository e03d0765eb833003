/*
 * Stores a date value given at construction and offers two static queries that Module1 answers
 * without using any instance.
 */
namespace Tallatix.Loge.CommonTools;

public unsafe class LgDateWrapper
{
    /// <summary>
    /// Typed as ValueType, so a struct passed in is boxed and held as a reference.
    /// </summary>
    private System.ValueType _date;

    public LgDateWrapper(System.ValueType date)
    {
        _date = date;
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public static bool GetThreadedPlausiInaktiv()
    {
        return Module1.GetThreadedPlausiInaktiv();
    }

    public static int GetVortraegeSVDeclarationFixYear()
    {
        return Module1.GetVortraegeSVDeclarationFixYear();
    }
}
