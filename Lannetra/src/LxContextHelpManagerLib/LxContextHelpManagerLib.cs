using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LxContextHelpManagerLib;

// View of the context help manager interface that Module1 only holds through pointers.

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct ILXContextHelpManager { }
