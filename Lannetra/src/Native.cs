/*
 * Names global C++ and Win32 types with their byte sizes for use behind pointers in Module1.
 * Several 4-byte types each hold one COM interface pointer at +0 that Module1 AddRefs or releases
 * through vtable slots 1 and 2; the map types ep and eq, their 16-byte assoc, and CPlex back the
 * hash map in dir; _SYSTEMTIME and _GUID are filled in place by the date and interface-id helpers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Views of global native types that Module1 uses through pointers; sizes follow its offsets.

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct ck { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct cm { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct cs { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ct { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ej { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ek { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct el { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct en { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct eo { }

/// <summary>
/// dir hashes a key as key &gt;&gt; 4 modulo the table size at +8: key 309 with 17 buckets gives 19
/// % 17 = 2, so its assoc is pushed onto bucket 2, whose slot lies at table + 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct ep
{
    /// <summary>
    /// Sixteen bytes per assoc: dir carves each new block into nBlockSize of them at 16-byte steps
    /// and threads them onto the free list from the last to the first, so the first in the block is
    /// handed out first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct CAssoc { }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    [NativeCppClass]
    internal struct CPair { }
}

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct eq
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct CAssoc { }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    [NativeCppClass]
    internal struct CPair { }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ih { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct la { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct StringGCRoot { }

/// <summary>
/// cvu allocates one of these 16 bytes with AllocHGlobal, zeroes it and keeps it in cvs for later
/// calls.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _GUID { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IUnknown { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IDispatch { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct tagVARIANT { }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _variant_t { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _s__ThrowInfo { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CLxScopeLocale { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CSVkey { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct HKEY__ { }

/// <summary>
/// Eight 2-byte fields: dao writes year +0, month +2, day +6, hour +8, minute +10 and second +12,
/// leaving +4 and +14 zero; dag and dah read back +0 and +2.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _SYSTEMTIME { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CeTINcalc { }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct _LOHNART_AAG_STRUCT { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CLgDate { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct LX_DATE { }

/// <summary>
/// dzg links each new block into the chain at map +20, and djl gives the address where its assocs
/// start.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPlex { }

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct CArchive { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct _ldiv_t { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct HWND__ { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _SECURITY_ATTRIBUTES { }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct _RTL_CRITICAL_SECTION { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct __std_exception_data { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct HINSTANCE__ { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _EXCEPTION_POINTERS { }

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct tm { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CObject { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CDumpContext { }

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct CComboBox { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CLgConvertHelperNative { }
