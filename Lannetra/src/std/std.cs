/*
 * Gives C++ standard library types a byte size and no fields; Module1 reaches their members by
 * offset, and the tree types cy, cr and db are cast to one another over one 8-byte layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

// Views of C++ standard library types that Module1 uses through pointers; sizes follow its offsets.

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct _Container_base12 { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _Container_proxy { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _Iterator_base0 { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct _Iterator_base12 { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _One_then_variadic_args_t { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct _Zero_then_variadic_args_t { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ch { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct cj { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct cn { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct co { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct cq { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct cr { }

/// <summary>
/// Tree node: left +0, parent +4, right +8, color byte +12 (1 black), nil byte +13, and the 8-byte
/// value at +16, which fills the node's 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct cw { }

/// <summary>
/// The head pointer at +0 and the element count at +4, which cxs raises by one per inserted node.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct cx { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct cy { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct cz { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct db { }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct dd { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct de { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct dg { }

/// <summary>
/// Insert result: the node pointer at +0 and, at +4, true for a new node or false when the value
/// was already held.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct di { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct exception_ptr { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ij { }
