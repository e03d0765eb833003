using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL._ATL_SAFE_ALLOCA_IMPL;

// Views of the ATL safe-alloca list head and its buffer node header, used through pointers.

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ef
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct CAtlSafeAllocBufferNode { }
}
