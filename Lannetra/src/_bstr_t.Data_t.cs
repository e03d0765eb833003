using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// The shared block of _bstr_t: wide string at +0, narrow copy at +4, reference count at +8.

internal partial struct _bstr_t
{
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    [NativeCppClass]
    internal struct Data_t { }
}
