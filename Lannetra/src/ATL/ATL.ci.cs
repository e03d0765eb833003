/*
 * A four-byte native C++ value type whose copy-assignment and destruction are both carried out by
 * native routines in Module1, reached through pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct ci
{
    [SpecialName]
    public static unsafe void op_Assign(ci* _this_, ci* other)
    {
        Module1.dxy(_this_, other);
    }

    [SpecialName]
    public static unsafe void _dtor(ci* _this_)
    {
        Module1.dyq(_this_);
    }
}
