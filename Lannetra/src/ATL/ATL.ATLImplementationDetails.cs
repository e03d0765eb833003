using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL.ATLImplementationDetails;

// View of the ATL string manager's static initializer, used through pointers.

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct CAtlStringMgrStaticInitializer { }
