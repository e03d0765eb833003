/*
 * Gives ATL types a name and a byte size and nothing else: no field is declared, so Module1 reads
 * and writes their contents by adding byte offsets to pointers of these types. The Size value is
 * what sizeof and any embedding in a larger native layout see, so changing it shifts every layout
 * that holds the type by value. Types of size 1 are the smallest a struct can be and serve only as
 * distinct pointer targets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

// Views of ATL types that Module1 uses through pointers; sizes follow the offsets it accesses.

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAtlBaseModule { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CAtlComModule { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CAtlReleaseManagedClassFactories { }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct CAtlStringMgr { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CAtlTransactionManager { }

/// <summary>
/// Four bytes, one pointer in the 32-bit layout that Module1's offsets assume, as in its hash
/// buckets stepping by 4.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct CComBSTR { }

/// <summary>
/// Twenty-four bytes, the same as _RTL_CRITICAL_SECTION among the global views.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct CComCriticalSection { }

/// <summary>
/// Sixteen bytes, the same as tagVARIANT, so a pointer to one can be read with the VARIANT layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct CComVariant { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFileTimeSpan { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct CHandle { }

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal struct CNilStringData { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct COleDateTimeSpan { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct CRegKey { }

/// <summary>
/// Module1's dro raises the reference count at +12 with Interlocked.Increment, so the count can be
/// shared across threads; it fills the last 4 of the 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct CStringData { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTime { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWin32Heap { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IAtlStringMgr { }

[StructLayout(LayoutKind.Sequential, Size = 44)]
[NativeCppClass]
internal struct _ATL_WIN_MODULE70 { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct cu { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct gv { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct gw { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct gx { }

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct lz { }

/// <summary>
/// Holds one interface pointer at +0: Module1's dub stores a pointer here and AddRefs it, and dtw
/// releases it through the COM vtable when one is held.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct mg { }

/// <summary>
/// Also one interface pointer at +0; dtz assigns to it by AddRef'ing the new interface before
/// releasing the old one, so assigning the pointer already held cannot drop its last reference in
/// between.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct mi { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct mo { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct mq { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ms { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct mu { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct mw { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct my { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct na { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nc { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ne { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ng { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ni { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nk { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nm { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct no { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nq { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ns { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nu { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct nw { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ny { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct oa { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct oc { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct oe { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct og { }
