using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

// View of ATL's COleDateTime: the date as a double at +0 and the status as an int at +8.

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct COleDateTime
{
    internal enum DateTimeStatus
    {
        valid = 0,
        @null = 2,
    }
}
