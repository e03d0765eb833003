/*
 * Declares four DOM interface types of one byte each, so document, node list, node and element
 * pointers stay distinct types while their contents stay opaque.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2;

// Views of MSXML interfaces that Module1 only holds through pointers.

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IXMLDOMDocument { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IXMLDOMNodeList { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IXMLDOMNode { }

[StructLayout(LayoutKind.Sequential, Size = 1)]
[NativeCppClass]
internal struct IXMLDOMElement { }
