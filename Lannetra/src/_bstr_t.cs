/*
 * A four-byte native C++ value type whose assignment and destruction run through native routines
 * in Module1, each given pointers to the values involved.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal partial struct _bstr_t
{

    [SpecialName]
    public static unsafe void op_Assign(_bstr_t* _this_, _bstr_t* other)
    {
        Module1.cyu(_this_, other);
    }


    [SpecialName]
    public static unsafe void _dtor(_bstr_t* _this_)
    {
        Module1.czl(_this_);
    }
}
