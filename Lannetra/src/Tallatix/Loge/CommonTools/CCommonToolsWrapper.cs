/*
 * Exposes four instance methods that pass the same pair of integer codes straight to the matching
 * native functions in Module1 and return their answers unchanged; the class holds no fields.
 */
namespace Tallatix.Loge.CommonTools;

public unsafe class CCommonToolsWrapper
{
    /// <summary>
    /// The U1 marshalling sends each bool across the native boundary as a single byte, 0 or 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public bool IsKVKasseNeeded(int lPGS, int lBeitrGrp)
    {
        return Module1.IsKVKasseNeeded(lPGS, lBeitrGrp);
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public bool IsRVKasseNeeded(int lPGS, int lBeitrGrp)
    {
        return Module1.IsRVKasseNeeded(lPGS, lBeitrGrp);
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public bool IsAVKasseNeeded(int lPGS, int lBeitrGrp)
    {
        return Module1.IsAVKasseNeeded(lPGS, lBeitrGrp);
    }

    [return: System.Runtime.InteropServices.MarshalAs(
        System.Runtime.InteropServices.UnmanagedType.U1
    )]
    public bool IsPVKasseNeeded(int lPGS, int lBeitrGrp)
    {
        return Module1.IsPVKasseNeeded(lPGS, lBeitrGrp);
    }
}
