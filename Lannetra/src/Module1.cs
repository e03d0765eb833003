/*
 * Collects native entry points and small helpers used by the rest of the program. It declares
 * imports into the C runtime, MFC, OLE and Win32, and adds predicates that test codes, postal
 * strings, mail strings, contribution groups and earnings windows against fixed rules. Many
 * helpers work on native string, tree, COM pointer, BSTR, VARIANT, date, registry-key and array
 * layouts by reading and writing fixed byte offsets that step in four-byte units. The rest
 * supports module startup and shutdown: it counts loaded app domains, keeps a failure message in a
 * GC handle, and appends to encoded exit-callback lists under a reference-counted global lock.
 */
using CrtImplementationDetails;
using LxContextHelpManagerLib;
using MSXML2;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// _atexit_helper and the _initatexit functions keep exit-list begin and end pointers only in
	/// encoded form, so every read goes through DecodePointer and every write through
	/// EncodePointer; a raw pointer stored in those fields would decode to a different address on
	/// the next read.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* DecodePointer(void* _Ptr);

	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* EncodePointer(void* _Ptr);

	/// <summary>
	/// ThisCall passes p0 as the object the native member acts on, and this holds for every
	/// ThisCall import in the file; SetLastError lets Marshal.GetLastWin32Error see the native
	/// error code after the call.
	/// </summary>
	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxi(ATL.ci* p0, ATL.ci* p1, int p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxj(ATL.ci* p0, ATL.ci* p1, int p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxk(ATL.ci* p0, ATL.ci* p1, int p2, int p3);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxk(ATL.ci* p0, ATL.ci* p1, int p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxl(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxm(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxn(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxo(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dxp(ATL.ci* p0, sbyte p1, int p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dxq(ATL.ci* p0, int p1, int p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dxr(ATL.ci* p0, sbyte* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxs(ATL.ci* p0, sbyte* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool dxt(ATL.cu* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte dxu(ATL.cu* p0, int p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte dxv(ATL.cu* p0, int p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dxw(ATL.ci* p0, sbyte* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.IAtlStringMgr* dxx(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxy(ATL.ci* p0, ATL.IAtlStringMgr* p1);

	/// <summary>
	/// dxz and dya use Cdecl instead of ThisCall, so they take no object pointer and the caller
	/// clears the arguments from the stack.
	/// </summary>
	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dxz(ATL.cu* p0, sbyte* p1, int p2, sbyte* p3, int p4);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dya(sbyte* p0);

	/// <summary>
	/// cxo and cyn call this when an aligned allocation returns null or when a stored block address
	/// lies out of the expected range.
	/// </summary>
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _invalid_parameter_noinfo_noreturn();

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void AfxThrowInvalidArgException();

	[DllImport("ole32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int OleRun(IUnknown* p0);

	[DllImport("ole32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int strncmp(sbyte* p0, sbyte* p1, uint p2);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyb(CLxScopeLocale* p0);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CLxScopeLocale* dyc(CLxScopeLocale* p0, int p1, sbyte* p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dye(ATL.ci* p0, ATL.ci* p1);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int __CxxQueryExceptionSize();

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxDetectRethrow(void* p0);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// cyv calls this to copy a wide string into a new BSTR; there a null result with a non-null
	/// source counts as a failed allocation.
	/// </summary>
	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* SysAllocString(char* p0);

	/// <summary>
	/// dyf has no DllImport: MethodImplOptions.Unmanaged marks its body as native code in this
	/// module. cyw stores its result in the narrow-character slot at offset 4 of a BSTR data block.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* dyf(char* p0);

	/// <summary>
	/// cyz passes the result to cyy, which turns a negative HRESULT into _com_issue_error.
	/// </summary>
	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantChangeType(tagVARIANT* p0, tagVARIANT* p1, ushort p2, ushort p3);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantClear(tagVARIANT* p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void VariantInit(tagVARIANT* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* @new(uint p0);

	/// <summary>
	/// The narrow overload of cyv builds its BSTR through dyg.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* dyg(sbyte* p0);

	/// <summary>
	/// The null checks in cug, cuj, cul, dat, daw and dba raise errors through this instead of
	/// handing back a null interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _com_issue_error(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyh(void* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _com_issue_errorex(int p0, IUnknown* p1, _GUID* p2);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern short dyi(CSVkey* p0, int p1);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyj(CSVkey* p0);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CSVkey* dyk(CSVkey* p0);

	/// <summary>
	/// The PV fund is needed when the contribution group is not 0, except for person groups 109
	/// and 110 (marginal employment), whose contributions go to the central minijob office.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPVKasseNeeded(int lPGS, int lBeitrGrp)
	{
		// Example: person group 101 with contribution group 1 needs the fund, person group 109
		// with group 1 does not, and any person group with contribution group 0 does not.
		return lBeitrGrp != 0 && lPGS != 109 && lPGS != 110;
	}

	/// <summary>
	/// The AV fund is needed when the contribution group is not 0, except for person groups 109
	/// and 110 (marginal employment), whose contributions go to the central minijob office.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAVKasseNeeded(int lPGS, int lBeitrGrp)
	{
		return lBeitrGrp != 0 && lPGS != 109 && lPGS != 110;
	}

	/// <summary>
	/// The RV fund is needed when the contribution group is not 0, except for person groups 109
	/// and 110 (marginal employment), whose contributions go to the central minijob office.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsRVKasseNeeded(int lPGS, int lBeitrGrp)
	{
		return lBeitrGrp != 0 && lPGS != 109 && lPGS != 110;
	}

	/// <summary>
	/// The KV fund is needed when the contribution group is not 0, except for person groups 109
	/// and 110 (marginal employment), whose contributions go to the central minijob office.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKVKasseNeeded(int lPGS, int lBeitrGrp)
	{
		return lBeitrGrp != 0 && lPGS != 109 && lPGS != 110;
	}

	/// <summary>
	/// The postal-code checks crm to crs, ctc and csx call these on single characters taken with
	/// dxu or dxv; a nonzero result means the character belongs to the class.
	/// </summary>
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int isupper(int p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int isalpha(int p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int isdigit(int p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SysFreeString(char* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxy(ATL.ci* p0, char* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxy(ATL.ci* p0, ATL.ci* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p0, uint p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxy(ATL.ci* p0);

	/// <summary>
	/// ctn and crm read a number with atol and atoi; the conversion stops at the first character
	/// that is not a digit.
	/// </summary>
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int atol(sbyte* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int atoi(sbyte* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* dyp(ATL.cu* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyq(ATL.ci* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dyr(ATL.cu* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dys(sbyte* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dye(ATL.ci* p0, sbyte* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dxy(ATL.ci* p0, sbyte* p1);

	[DllImport("advapi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	[DllImport("advapi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

	[DllImport("advapi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RegCloseKey(HKEY__* p0);

	/// <summary>
	/// crg, czx and dab round with floor and ceil; the date helpers use them to order stored day
	/// values below zero.
	/// </summary>
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static double ceil(double p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static double floor(double p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void AfxThrowMemoryException();

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void AfxThrowOleException(int p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SystemTimeToVariantTime(_SYSTEMTIME* p0, double* p1);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memset(void* p0, int p1, uint p2);

	/// <summary>
	/// daj reports success only when this returns 1.
	/// </summary>
	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantTimeToSystemTime(double p0, _SYSTEMTIME* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dye(ATL.ci* p0, char* p1);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dyt(CeTINcalc* p0, ATL.ci* p1, ATL.ci* p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.cu* dyu(ATL.cu* p0, ATL.IAtlStringMgr* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.IAtlStringMgr* AfxGetStringManager();

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyv(ATL.cu* p0);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.ci* dyw(CeTINcalc* p0, ATL.ci* p1, ATL.ci* p2, ATL.ci* p3, ATL.ci* p4);

	[DllImport("Lannetra.Native.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CeTINcalc* dyx(CeTINcalc* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _wtol(char* p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* SysAllocStringByteLen(sbyte* p0, uint p1);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint SysStringByteLen(char* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dyy(ATL.ci* p0, sbyte p1, sbyte p2);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VarBstrFromDate(double p0, uint p1, uint p2, char** p3);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int rand();

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void srand(uint p0);

	/// <summary>
	/// dgu writes narrow string values through this, passing the length with the terminating zero.
	/// </summary>
	[DllImport("advapi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RegSetValueExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, byte* p4, uint p5);

	/// <summary>
	/// dgz converts the current time with _time64 and _localtime64_s.
	/// </summary>
	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _localtime64_s(tm* p0, long* p1);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long _time64(long* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void free(void* p0);

	/// <summary>
	/// AtlA2WHelper converts narrow text to wide text with this call.
	/// </summary>
	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static int _resetstkoflw();

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* malloc(uint p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VarDateFromStr(char* p0, uint p1, uint p2, double* p3);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dyz(ATL.ci* p0, uint p1);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint strlen(sbyte* p0);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern HINSTANCE__* GetModuleHandleA(sbyte* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern _LOHNART_AAG_STRUCT* dza(_LOHNART_AAG_STRUCT* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CLgDate* djz(CLgDate* p0, int p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzb(en* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzc(eo* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool dzd(_LOHNART_AAG_STRUCT* p0, LX_DATE* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CPlex* dzg(CPlex** p0, uint p1, uint p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint dzh(CArchive* p0, void* p1, uint p2);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void AfxThrowArchiveException(int p0, sbyte* p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzi(CArchive* p0, void* p1, uint p2);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static _ldiv_t ldiv(int p0, int p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzj(CPlex* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint dzk(CArchive* p0);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzl(CArchive* p0, uint p1);

	[DllImport("mfc140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* dzm(uint p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int _mbscmp(byte* p0, byte* p1);

	/// <summary>
	/// The SendMessage wrapper and the combo-box helpers dju, djv and djw all send through this
	/// ANSI entry point.
	/// </summary>
	[DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int SendMessageA(HWND__* p0, uint p1, uint p2, int p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dyh(void* p0, uint p1);

	[DllImport("advapi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int RegCreateKeyExA(HKEY__* p0, sbyte* p1, uint p2, sbyte* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int dzn(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ATL.CAtlComModule* dzo(ATL.CAtlComModule* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzp(ATL.CAtlComModule* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void dzq(ATL.CAtlComModule* p0);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* GetProcessHeap();

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* LocalFree(void* p0);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int HeapDestroy(void* p0);

	/// <summary>
	/// dpv, dpw and dpy pass the heap handle stored at offset 4 of their object to these heap
	/// calls.
	/// </summary>
	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* HeapAlloc(void* p0, uint p1, uint p2);

	/// <summary>
	/// dpn raises an exception through this call with no argument array.
	/// </summary>
	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void RaiseException(uint p0, uint p1, uint p2, uint* p3);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* HeapReAlloc(void* p0, uint p1, void* p2, uint p3);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static uint GetLastError();

	[DllImport("msvcp140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrDestroy(void* p0);

	[DllImport("oleaut32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern uint HeapSize(void* p0, uint p1, void* p2);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[DllImport("msvcp140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrCopy(void* p0, void* p1);

	[DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int UnregisterClassA(sbyte* p0, HINSTANCE__* p1);

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int HeapFree(void* p0, uint p1, void* p2);

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __std_exception_destroy(__std_exception_data* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* _getFiberPtrId();

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _cexit();

	[DllImport("kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void Sleep(uint p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void abort();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void __security_init_cookie();

	[DllImport("vcruntime140.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void terminate();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _Init_thread_wait(uint p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _Init_thread_notify();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _Init_thread_unlock();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal extern static void _Init_thread_lock();

	/// <summary>
	/// True only for the seven keys in the cases. 847 sits here while cre covers 842 through 846
	/// and 848, so the two sets share no key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cra(int lLohnKey)
	{
		switch (lLohnKey)
		{
			case 914:
			case 915:
			case 916:
			case 978:
			case 973:
			case 972:
			case 847:
				return true;
			default:
				return false;
		}
	}

	/// <summary>
	/// True when any one of cqy, cra, crd or cqz accepts the key. The &amp;&amp; chain
	/// short-circuits, so cqy runs first and each later test runs only while every earlier one has
	/// returned false. Only cqy receives the year and month.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool crb(int lLohnKey, short iYear, short iMonth)
	{
		if (!cqy(lLohnKey, iYear, iMonth) && !cra(lLohnKey) && !crd(lLohnKey) && !cqz(lLohnKey))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// 842 through 846 match the cases, and 848 matches through the default comparison; 847 reaches
	/// the default and gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cre(int lLohnKey)
	{
		switch (lLohnKey)
		{
			case 842:
			case 843:
			case 844:
			case 845:
			case 846:
				return true;
			default:
				return lLohnKey == 848;
		}
	}

	/// <summary>
	/// Rounds an amount to whole hundredths as a long by adding 0.5 before floor, so halves round
	/// upward: 1.125 gives 112.5 + 0.5 = 113, and -1.125 gives -112.5 + 0.5 = -112.
	/// </summary>
	internal static long crg(double dBetrag)
	{
		return (long)floor(dBetrag * 100.0 + 0.5);
	}

	internal unsafe static void crj(std.cj* _This)
	{
		cud((std.cr*)_This);
	}

	/// <summary>
	/// Linear search over the values that cwj counts and cwk indexes. cwk throws for an index out
	/// of range, but the loop stays below the count; with a count of 0 the loop does not run and
	/// the result is false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crk(int lVal, ck* alVal)
	{
		for (int i = 0; i < cwj(alVal); i++)
		{
			if (*cwk(alVal, i) == lVal)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The caller must end alValues with -1. The loop stops at that entry before comparing it, so
	/// searching for -1 itself gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crl(int lVal, int* alValues)
	{
		for (int i = 0; alValues[i] != -1; i++)
		{
			if (alValues[i] == lVal)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Accepts exactly five digit characters whose number is at least 1000: "01000" passes, "00999"
	/// passes the digit tests but fails the atoi step, and "1234" fails on length. dyr serves as
	/// the character count and dxu as the character read throughout these checks.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crm(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 5)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 2)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 3)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 4)) == 0)
		{
			return false;
		}
		// All five characters are digits by now, so atoi reads all of them; leading zeros can
		// still give values below 1000, which this step rejects.
		if (atoi(dyp((ATL.cu*)strPlz)) < 1000)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Four characters, all digits; unlike crm there is no lower bound on the number, so "0000"
	/// passes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crn(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 4)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 2)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 3)) == 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Five digits with no numeric floor: "00999" passes here although crm rejects it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cro(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 5)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 2)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 3)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 4)) == 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Four digits, a space (32) at index 4, then two letters that are both alphabetic and
	/// uppercase, as in "1234 AB"; "1234 ab" fails on isupper.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crp(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 7)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 2)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 3)) == 0)
		{
			return false;
		}
		if (dxu((ATL.cu*)strPlz, 4) != 32)
		{
			return false;
		}
		if (isalpha(dxu((ATL.cu*)strPlz, 5)) == 0 || isupper(dxu((ATL.cu*)strPlz, 5)) == 0)
		{
			return false;
		}
		if (isalpha(dxu((ATL.cu*)strPlz, 6)) == 0 || isupper(dxu((ATL.cu*)strPlz, 6)) == 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Two digits, a hyphen (45) at index 2, then three digits, as in "12-345"; the length must be
	/// exactly 6.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crq(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 6)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (dxu((ATL.cu*)strPlz, 2) != 45)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 3)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 4)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 5)) == 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Three digits, a space at index 3, then two digits, as in "123 45"; six characters in all.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crr(ATL.ci* strPlz)
	{
		if (dyr((ATL.cu*)strPlz) != 6)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 0)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 2)) == 0)
		{
			return false;
		}
		if (dxu((ATL.cu*)strPlz, 3) != 32)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 4)) == 0)
		{
			return false;
		}
		if (isdigit(dxu((ATL.cu*)strPlz, 5)) == 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Reads the year as a ushort at offset 2 and the month as a byte at offset 1 of the LX_DATE.
	/// Before the cutoff the string is not examined and the result is true. From the cutoff on,
	/// seven characters must follow uppercase letter, digit, uppercase letter, space, digit,
	/// uppercase letter, digit, as in "A1B 2C3".
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crs(ATL.ci* strPlz, LX_DATE* dateAbrech)
	{
		ushort year = *(ushort*)((nint)dateAbrech + 2);
		byte month = *(byte*)((nint)dateAbrech + 1);
		// The cutoff uses year and month together: a later year passes on the year alone, and in
		// the cutoff year only months 6 and higher pass.
		if (year > 2014 || (year == 2014 && month >= 6))
		{
			if (dyr((ATL.cu*)strPlz) != 7)
			{
				return false;
			}
			if (isalpha(dxu((ATL.cu*)strPlz, 0)) == 0 || isupper(dxu((ATL.cu*)strPlz, 0)) == 0)
			{
				return false;
			}
			if (isdigit(dxu((ATL.cu*)strPlz, 1)) == 0)
			{
				return false;
			}
			if (isalpha(dxu((ATL.cu*)strPlz, 2)) == 0 || isupper(dxu((ATL.cu*)strPlz, 2)) == 0)
			{
				return false;
			}
			if (dxu((ATL.cu*)strPlz, 3) != 32)
			{
				return false;
			}
			if (isdigit(dxu((ATL.cu*)strPlz, 4)) == 0)
			{
				return false;
			}
			if (isalpha(dxu((ATL.cu*)strPlz, 5)) == 0 || isupper(dxu((ATL.cu*)strPlz, 5)) == 0)
			{
				return false;
			}
			if (isdigit(dxu((ATL.cu*)strPlz, 6)) == 0)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// True when none of the four contribution groups is negative; 0 counts as acceptable.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool cru(short sBeitrGrpKV, short sBeitrGrpRV, short sBeitrGrpAV, short sBeitrGrpPV)
	{
		if (sBeitrGrpKV < 0 || sBeitrGrpRV < 0 || sBeitrGrpAV < 0 || sBeitrGrpPV < 0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Fails as soon as one branch has fund 0 while the matching Is...KasseNeeded says a fund is
	/// needed, and the branches run in the order KV, RV, AV, PV. Example: person group 101 with KV
	/// group 1 and lKasseKV 0 gives false; with person group 109 the KV branch passes because no
	/// fund is needed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool crv(int lPersGruppe, short sBeitrGrpKV, short sBeitrGrpRV, short sBeitrGrpAV, short sBeitrGrpPV, int lKasseKV, int lKasseRV, int lKasseAV, int lKassePV)
	{
		if (lKasseKV == 0 && IsKVKasseNeeded(lPersGruppe, sBeitrGrpKV))
		{
			return false;
		}
		if (lKasseRV == 0 && IsRVKasseNeeded(lPersGruppe, sBeitrGrpRV))
		{
			return false;
		}
		if (lKasseAV == 0 && IsAVKasseNeeded(lPersGruppe, sBeitrGrpAV))
		{
			return false;
		}
		if (lKassePV == 0 && IsPVKasseNeeded(lPersGruppe, sBeitrGrpPV))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// False only for person group 109 with RV group 5 and a Rentenart other than 4; any other
	/// value of any argument gives true. Example: (109, 5, 4) gives true and (109, 5, 1) gives
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool crx(short iCurrentPGS, sbyte iCurrentRVBGS, sbyte iCurrentRentenArt)
	{
		if (iCurrentPGS != 109 || iCurrentRVBGS != 5 || iCurrentRentenArt == 4)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// True if any of three tests holds: dateLastMonth lies before dateLowerCorrLimit (daa, which
	/// also needs both dates valid and of equal status), crx accepts the current values, or last
	/// month was not person group 109 with RV group 18. It is false only when none holds, e.g.
	/// current 109/5/1, last month 109/18, and a last-month date on or after the limit.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cry(ATL.COleDateTime* dateLastMonth, ATL.COleDateTime* dateLowerCorrLimit, short iCurrentPGS, sbyte iCurrentRVBGS, sbyte iCurrentRentenArt, short iLastPGS, sbyte iLastRVBGS)
	{
		if (daa(dateLastMonth, dateLowerCorrLimit))
		{
			return true;
		}
		if (crx(iCurrentPGS, iCurrentRVBGS, iCurrentRentenArt))
		{
			return true;
		}
		if (iLastPGS != 109 || iLastRVBGS != 18)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Returns false only when every condition holds: dad finds dateAbrech equal to
	/// currentCompanyDate within half a second, the person is employed now and was last month,
	/// bHasEntryBefore2013 is set, there is no Besitzstand, both months have a nonzero Gleitzone
	/// type, and last month's gross lies in the window tested at the end.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool crz(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, ATL.COleDateTime* currentCompanyDate, [MarshalAs(UnmanagedType.U1)] bool bHasEntryBefore2013, [MarshalAs(UnmanagedType.U1)] bool bWasEmployedLastMonth, [MarshalAs(UnmanagedType.U1)] bool bBesitzstand, int lArtGleitzone, int lArtGleitzonePreviousMonth, double dSvBruttoPreviousMonth)
	{
		bool result = true;
		// The window uses a 1E-05 tolerance: a previous gross of 400.00 fails the first test (0 is
		// not above 1E-05) and keeps the result true, while 420 and exactly 450 (0 is below 1E-05)
		// both turn it false.
		if (dad(dateAbrech, currentCompanyDate) && bIsCurrentlyEmployed && bHasEntryBefore2013 && bWasEmployedLastMonth && !bBesitzstand && lArtGleitzone != 0 && lArtGleitzonePreviousMonth != 0 && dSvBruttoPreviousMonth - 400.0 > 1E-05 && dSvBruttoPreviousMonth - 450.0 < 1E-05)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Same shape as crz without an earnings window: false when dad matches the dates, the person
	/// is employed now and last month, bHasEntryBefore2015 is set, Besitzstand held in the previous
	/// month, and both Gleitzone types are nonzero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csa(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, ATL.COleDateTime* currentCompanyDate, [MarshalAs(UnmanagedType.U1)] bool bHasEntryBefore2015, [MarshalAs(UnmanagedType.U1)] bool bWasEmployedLastMonth, [MarshalAs(UnmanagedType.U1)] bool bBesitzstandPreviousMonth, int lArtGleitzone, int lArtGleitzonePreviousMonth)
	{
		bool result = true;
		if (dad(dateAbrech, currentCompanyDate) && bIsCurrentlyEmployed && bHasEntryBefore2015 && bWasEmployedLastMonth && bBesitzstandPreviousMonth && lArtGleitzone != 0 && lArtGleitzonePreviousMonth != 0)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// False for an employed person outside the company's first month and outside their own entry
	/// month who has a Gleitzone and Besitzstand now, but had either no Gleitzone (type 0) or no
	/// Besitzstand in the previous month; every other combination gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool csb([MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, [MarshalAs(UnmanagedType.U1)] bool bIsFirstMonthOfCompany, [MarshalAs(UnmanagedType.U1)] bool bIsEntryMonthOfEmployee, [MarshalAs(UnmanagedType.U1)] bool bBesitzstand, [MarshalAs(UnmanagedType.U1)] bool bBesitzstandPreviousMonth, int lArtGleitzone, int lArtGleitzonePreviousMonth)
	{
		bool result = true;
		if (bIsCurrentlyEmployed && !bIsFirstMonthOfCompany && !bIsEntryMonthOfEmployee && lArtGleitzone != 0 && bBesitzstand && (lArtGleitzonePreviousMonth == 0 || !bBesitzstandPreviousMonth))
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// False when dag(dateAbrech) reaches 2004, the PV key is 9 and the premium is zero or
	/// negative; a positive premium or any other key gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csc(int lSVKeyPV, double dmpfPVPraemie, ATL.COleDateTime* dateAbrech)
	{
		if (dag(dateAbrech) >= 2004 && lSVKeyPV == 9 && dmpfPVPraemie <= 0.0)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// The pointer arguments are only read. Returns false once dag(dateAbrech) is 2012 or more for
	/// an employed person in group 109 or 110 whose KUG target pay exceeds 0.004, so one cent
	/// counts while rounding noise below half a cent does not.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csd(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, double* euctKugSollEntgelt, int* lPersonenGruppe)
	{
		bool result = true;
		if (dag(dateAbrech) >= 2012 && bIsCurrentlyEmployed && *euctKugSollEntgelt > 0.004 && (*lPersonenGruppe == 109 || *lPersonenGruppe == 110))
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The same 0.004 threshold applies to both amounts: false when dag(dateAbrech) is 2014 or
	/// more, the person is employed, the KUG target pay and dKinderFrei both exceed 0.004, and the
	/// benefit rate is 2.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csf(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, double* euctKugSollEntgelt, double* dKinderFrei, int* lKugLeistungssatz)
	{
		bool result = true;
		if (dag(dateAbrech) >= 2014 && bIsCurrentlyEmployed && *euctKugSollEntgelt > 0.004 && *dKinderFrei > 0.004 && *lKugLeistungssatz == 2)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// False when dag(dateAbrech) is 2013 or more, the exit reason is 6 and the total gross exceeds
	/// 0.004; a gross of 0.004 or less keeps the result true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csg(ATL.COleDateTime* dateAbrech, int* m_iPersAustrittGrund, double* m_fOutWerteGesamtBrutto)
	{
		bool result = true;
		if (dag(dateAbrech) >= 2013 && *m_fOutWerteGesamtBrutto > 0.004 && *m_iPersAustrittGrund == 6)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Applies only when dag(dateAbrech) equals 2013 exactly and every listed condition holds,
	/// among them bit 0 of lMinijobFlags2013 clear, RV key 5, and iSVTage above 0; that last guard
	/// keeps the division below from dividing by zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csl(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, ATL.COleDateTime* datEintritt, ATL.COleDateTime* dateCurrentCompanyDate, int lPersonenGruppe_DezemberVorjahr, int lPersonenGruppe, int lSVKeyRV, int lMinijobFlags2013, int lRentenArt, int iSVTage, double dSVBrutto)
	{
		bool result = true;
		if (dag(dateAbrech) == 2013 && bIsCurrentlyEmployed && dag(datEintritt) < 2013 && dad(dateCurrentCompanyDate, dateAbrech) && lPersonenGruppe == 109 && lPersonenGruppe_DezemberVorjahr == 109 && lRentenArt != 4 && (lMinijobFlags2013 & 1) != 1 && lSVKeyRV == 5 && iSVTage > 0)
		{
			// Scales the gross to a 30-day month: 300 over 15 SV days gives 600, above 400.004, so
			// the result is false; 200 over 15 days gives 400 and the result stays true.
			double dMonthlyBrutto = dSVBrutto * 30.0 / (double)iSVTage;
			if (dMonthlyBrutto > 400.004)
			{
				result = false;
			}
		}
		return result;
	}

	/// <summary>
	/// Returns dSVBrutto scaled to 30 days, e.g. 1350 over 27 days gives 1500; the flag starts
	/// false, so the branch runs on every call. With iSVTage 0 the double division gives infinity
	/// or NaN, so csn and cso call it only after checking iSVTage &gt; 0.
	/// </summary>
	internal static double csm(int iSVTage, sbyte bMehrfach, int iKKMeldungSozAusglExistsAndAllowed, sbyte bKennzGleitzoneKKMeldung, double euctEntgeltAlleBeschKKMeldung, double euctLaufendesEntgeltAndererAGRV, double euctVereinbartesEntgeltLaufend, double dSVBrutto)
	{
		double result = 0.0;
		bool bCalculated = false;
		if (!bCalculated)
		{
			result = dSVBrutto * 30.0 / (double)iSVTage;
			bCalculated = true;
		}
		return result;
	}

	/// <summary>
	/// Guarded by a long conjunction: dag and dah must give 2013 and 2 for both dateAbrech and
	/// oleCurrentCompanyDate, the person group is 101, dag of the entry date is below 2013, there
	/// is a Gleitzone now and in December of the previous year, Besitzstand holds, and the KV key
	/// is neither 9 nor 6.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csn(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, ATL.COleDateTime* oleCurrentCompanyDate, ATL.COleDateTime* datEintritt, int lPersonenGruppe, sbyte bArtGleitzone, [MarshalAs(UnmanagedType.U1)] bool bBesitzstandGZ, int iSVTage, int lSVKeyKV, sbyte bMehrfach, int iKKMeldungSozAusglExistsAndAllowed, sbyte bKennzGleitzoneKKMeldung, double euctEntgeltAlleBeschKKMeldung, double euctLaufendesEntgeltAndererAGRV, double euctVereinbartesEntgeltLaufend, double dSVBrutto, sbyte bArtGleitzone_DezemberVorjahr)
	{
		bool result = true;
		if (dag(dateAbrech) == 2013 && dah(dateAbrech) == 2 && dag(oleCurrentCompanyDate) == 2013 && dah(oleCurrentCompanyDate) == 2 && bIsCurrentlyEmployed && lPersonenGruppe == 101 && dag(datEintritt) < 2013 && bArtGleitzone != 0 && bBesitzstandGZ && bArtGleitzone_DezemberVorjahr != 0 && lSVKeyKV != 9 && lSVKeyKV != 6 && iSVTage > 0)
		{
			double dMonthlyBrutto = csm(iSVTage, bMehrfach, iKKMeldungSozAusglExistsAndAllowed, bKennzGleitzoneKKMeldung, euctEntgeltAlleBeschKKMeldung, euctLaufendesEntgeltAndererAGRV, euctVereinbartesEntgeltLaufend, dSVBrutto);
			// False only inside the window above 400.004 and up to 450.004: a 30-day amount of 420
			// turns the result false, while 400 or 460 leave it true.
			if (!(dMonthlyBrutto <= 400.004) && !(dMonthlyBrutto > 450.004))
			{
				result = false;
			}
		}
		return result;
	}

	/// <summary>
	/// Within the guard the result is the comparison itself: a 30-day amount of 450.004 or less
	/// gives true and anything above gives false, e.g. 230 over 15 days is 460 and fails. Outside
	/// the guard the result stays true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cso(ATL.COleDateTime* dateAbrech, [MarshalAs(UnmanagedType.U1)] bool bIsCurrentlyEmployed, ATL.COleDateTime* oleCurrentCompanyDate, ATL.COleDateTime* datEintritt, sbyte bArtGleitzone, [MarshalAs(UnmanagedType.U1)] bool bBesitzstandGZ, int iSVTage, sbyte bMehrfach, int iKKMeldungSozAusglExistsAndAllowed, sbyte bKennzGleitzoneKKMeldung, double euctEntgeltAlleBeschKKMeldung, double euctLaufendesEntgeltAndererAGRV, double euctVereinbartesEntgeltLaufend, double dSVBrutto, sbyte bArtGleitzone_DezemberVorjahr)
	{
		bool result = true;
		if (dag(dateAbrech) >= 2013 && dad(dateAbrech, oleCurrentCompanyDate) && bIsCurrentlyEmployed && bArtGleitzone != 0 && bBesitzstandGZ && iSVTage > 0)
		{
			result = csm(iSVTage, bMehrfach, iKKMeldungSozAusglExistsAndAllowed, bKennzGleitzoneKKMeldung, euctEntgeltAlleBeschKKMeldung, euctLaufendesEntgeltAndererAGRV, euctVereinbartesEntgeltLaufend, dSVBrutto) <= 450.004;
		}
		return result;
	}

	/// <summary>
	/// Only an old-age pension needs a start date: the date must have status valid and a nonzero
	/// stored double, so a valid date stored as 0.0 still fails; without bIsAltersrente the result
	/// is true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool css([MarshalAs(UnmanagedType.U1)] bool bIsAltersrente, ATL.COleDateTime* dateRentenbeginn)
	{
		if (bIsAltersrente)
		{
			return dai(dateRentenbeginn) == ATL.COleDateTime.DateTimeStatus.valid && *(double*)dateRentenbeginn != 0.0;
		}
		return true;
	}

	internal unsafe static void csu(std.cn* _Newnode)
	{
		dyq((ATL.ci*)_Newnode);
	}

	/// <summary>
	/// True as soon as one character is a digit; an empty string gives false. Characters are read
	/// with dxv here, where the postal checks use dxu.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool csx(ATL.ci* str)
	{
		for (int i = 0; i < dyr((ATL.cu*)str); i++)
		{
			if (isdigit(dxv((ATL.cu*)str, i)) != 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Moves a digit character one step down with wraparound: '5' (53) becomes '4' (52), '0' (48)
	/// becomes '9' (57); any character that is not a digit gives 0.
	/// </summary>
	internal static sbyte ctc(sbyte cCode)
	{
		sbyte result;
		if (isdigit(cCode) != 0)
		{
			result = ((cCode != 48) ? ((sbyte)(cCode - 1)) : ((sbyte)57));
		}
		else
		{
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Steps a caller-held counter through positions 1 to 4 and returns the weight for the position
	/// just read: 2, 1, 5, 1. The counter resets to 1 when bInit is set or it lies outside 0 to 4,
	/// so after the fourth call it holds 5 and the fifth call starts over with 2. A counter of
	/// exactly 0 is not reset: it reads as position 0, returns 0 and moves to 1.
	/// </summary>
	internal unsafe static int ctd(int* iMitgliedsNrMultiplicatorCounter, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		if (bInit || *iMitgliedsNrMultiplicatorCounter < 0 || *iMitgliedsNrMultiplicatorCounter > 4)
		{
			*iMitgliedsNrMultiplicatorCounter = 1;
		}
		int iCounter = *iMitgliedsNrMultiplicatorCounter;
		*iMitgliedsNrMultiplicatorCounter = *iMitgliedsNrMultiplicatorCounter + 1;
		switch (iCounter - 1)
		{
			case 0:
				return 2;
			case 1:
				return 1;
			case 2:
				return 5;
			case 3:
				return 1;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Rejects a leading space unless dxt reports true, then checks the dyr count against iMinLen
	/// and iMaxLen inclusive, then requires dxp to find every character in validChars (-1 means not
	/// found). Example: with min 3 and max 5, "AB" fails on length and "AB!" fails when '!' is
	/// missing from validChars.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctj(ATL.ci* strBGMitgliedsNr, int iMinLen, int iMaxLen, ATL.ci* validChars)
	{
		if (!dxt((ATL.cu*)strBGMitgliedsNr) && dxv((ATL.cu*)strBGMitgliedsNr, 0) == 32)
		{
			return false;
		}
		if (dyr((ATL.cu*)strBGMitgliedsNr) < iMinLen)
		{
			return false;
		}
		if (dyr((ATL.cu*)strBGMitgliedsNr) > iMaxLen)
		{
			return false;
		}
		for (int i = 0; i < dyr((ATL.cu*)strBGMitgliedsNr); i++)
		{
			if (dxp(validChars, dxv((ATL.cu*)strBGMitgliedsNr, i), 0) == -1)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// True when any character is not a digit, so the true result marks a bad string; an empty
	/// string gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctm(ATL.ci* strZipCode)
	{
		for (int i = 0; i < dyr((ATL.cu*)strZipCode); i++)
		{
			if (isdigit(dxu((ATL.cu*)strZipCode, i)) == 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Requires five characters and an atol value from 1000 to 99999: "01234" reads as 1234 and
	/// passes, "00999" reads as 999 and fails.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctn(ATL.ci* strZipCode)
	{
		if (dyr((ATL.cu*)strZipCode) != 5)
		{
			return false;
		}
		int iZipCode = atol(dyp((ATL.cu*)strZipCode));
		return iZipCode >= 1000 && iZipCode <= 99999;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctt(ATL.ci* strEMail)
	{
		dxl(strEMail);
		// dxp returns the index of the searched character from the given start, or -1; 32 is the
		// space, 64 the '@' and 46 the '.' searched below.
		if (dxp(strEMail, 32, 0) > -1)
		{
			return false;
		}
		int iAtPos = dxp(strEMail, 64, 0);
		int iLength = dyr((ATL.cu*)strEMail);
		if (iAtPos == -1 || iAtPos == 0 || iAtPos == iLength - 1)
		{
			return false;
		}
		if (iAtPos + 1 <= iLength - 1)
		{
			int iSecondAtPos = dxp(strEMail, 64, iAtPos + 1);
			if (iSecondAtPos > -1)
			{
				return false;
			}
		}
		int iSpecialPos = dxp(strEMail, -89, 0);
		if (iSpecialPos == 0 || iSpecialPos == iLength - 1)
		{
			return false;
		}
		if (iSpecialPos + 1 <= iLength - 1)
		{
			int iSecondSpecialPos = dxp(strEMail, -89, iSpecialPos + 1);
			if (iSecondSpecialPos > -1)
			{
				return false;
			}
		}
		// The dot search starts at the '@' index and only an index strictly greater than iAtPos
		// passes, so "a@.c" passes while "a.b@c" fails because its only dot precedes the '@'.
		int iDotPos = dxp(strEMail, 46, iAtPos);
		if (iAtPos > 0 && iDotPos > iAtPos)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// ctw is the negation of ctx, which compares only the first four bytes of each object, the
	/// node pointer that cvx stores at offset 0; two iterators holding the same node are equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctw(std.ch* _This, std.ch* _Right)
	{
		return !ctx(_This, _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ctx(std.ch* _This, std.ch* _Right)
	{
		return *(int*)_This == *(int*)_Right;
	}

	/// <summary>
	/// Returns the address of the value inside the node the iterator holds: cus reads the node
	/// pointer and cvm adds 16, and cur passes the result through.
	/// </summary>
	internal unsafe static std.cq* cty(std.co* _This)
	{
		return cur(cus(_This));
	}

	/// <summary>
	/// Empties the tree: cvc frees every node reached from the head's offset-4 link, then the
	/// head's links at offsets 0, 4 and 8 are pointed back at the head and the count at offset 4 of
	/// the container is set to 0. The head is read before cvc runs, and the links are reset only
	/// after the nodes are freed, so no link points at freed memory.
	/// </summary>
	internal unsafe static void cua(std.cr* _This)
	{
		std.cx* ptr = cux((std.cy*)_This);
		std.cw* pHead = *(std.cw**)ptr;
		cvc(_This, *cuw(ptr));
		*cuw(ptr) = pHead;
		*cuv(ptr) = pHead;
		*cuu(ptr) = pHead;
		*(uint*)((nint)ptr + 4) = 0u;
	}

	/// <summary>
	/// Empty test: true when cve reads a count of 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cub(std.cr* _This)
	{
		return cve(_This) == 0;
	}

	/// <summary>
	/// Builds an iterator on the head node itself, the position past the last element.
	/// </summary>
	internal unsafe static std.co* cuc(std.cr* _This, std.co* _Result)
	{
		std.cx* ptr = cux((std.cy*)_This);
		cut(_Result, *(std.cw**)ptr, cwn(ptr));
		std.co* result = _Result;
		return result;
	}

	/// <summary>
	/// Returns the interface pointer held at offset 0; a null pointer raises _com_issue_error with
	/// a fixed HRESULT rather than handing back 0.
	/// </summary>
	internal unsafe static IXMLDOMDocument* cug(cm* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		IXMLDOMDocument* result = *(IXMLDOMDocument**)_This;
		return result;
	}

	internal unsafe static cm* cuh(cm* _This, int @null)
	{
		if (@null != 0)
		{
			_com_issue_error(-2147467261);
		}
		cm* result = cvh(_This, 0);
		return result;
	}

	/// <summary>
	/// Construction from an integer: the pointer is zeroed before the check, so the object holds
	/// null even when a nonzero argument raises an error.
	/// </summary>
	internal unsafe static cm* cui(cm* _This, int @null)
	{
		*(nint*)_This = 0;
		if (@null != 0)
		{
			_com_issue_error(-2147467261);
		}
		cm* result = _This;
		return result;
	}

	/// <summary>
	/// Same null check as cug, for the node-list pointer.
	/// </summary>
	internal unsafe static IXMLDOMNodeList* cuj(cs* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		IXMLDOMNodeList* result = *(IXMLDOMNodeList**)_This;
		return result;
	}

	/// <summary>
	/// True when the held pointer is not null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cuk(ct* _This)
	{
		return *(nint*)_This != 0;
	}

	/// <summary>
	/// Same null check as cug, for the node pointer.
	/// </summary>
	internal unsafe static IXMLDOMNode* cul(ct* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		IXMLDOMNode* result = *(IXMLDOMNode**)_This;
		return result;
	}

	/// <summary>
	/// Prepares the holder as an output slot: czc receives the holder first, then the slot is
	/// zeroed and its address returned, so a callee can write a new interface pointer there.
	/// </summary>
	internal unsafe static IXMLDOMNode** cum(ct* _This)
	{
		czc(_This);
		*(nint*)_This = 0;
		IXMLDOMNode** result = (IXMLDOMNode**)_This;
		return result;
	}

	internal unsafe static ct* cun(ct* _This, int @null)
	{
		*(nint*)_This = 0;
		if (@null != 0)
		{
			_com_issue_error(-2147467261);
		}
		return _This;
	}

	/// <summary>
	/// cuo is true when dxw returns nonzero for the two strings and cup when it returns 0; the
	/// overloads taking a second string pass its narrow buffer from dyp.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cuo(ATL.ci* str1, sbyte* psz2)
	{
		return dxw(str1, psz2) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cuo(ATL.ci* str1, ATL.ci* str2)
	{
		return dxw(str1, dyp((ATL.cu*)str2)) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cup(ATL.ci* str1, sbyte* psz2)
	{
		return dxw(str1, psz2) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cup(ATL.ci* str1, ATL.ci* str2)
	{
		return dxw(str1, dyp((ATL.cu*)str2)) == 0;
	}

	internal unsafe static std.cq* cur(std.cq* _Val)
	{
		return cwo(_Val);
	}

	internal unsafe static std.cq* cus(std.co* _This)
	{
		return cvm((std.ch*)_This);
	}

	internal unsafe static std.co* cut(std.co* _This, std.cw* _Pnode, std.cx* _Plist)
	{
		cvn((std.ch*)_This, _Pnode, _Plist);
		return _This;
	}

	/// <summary>
	/// cuv, cuw and cuu each return the address of one link field in the head node, whose pointer
	/// sits at offset 0 of the container: cuv offset 0, cuw offset 4, cuu offset 8. cua writes
	/// through all three.
	/// </summary>
	internal unsafe static std.cw** cuu(std.cx* _This)
	{
		return (std.cw**)(*(nint*)_This + 8);
	}

	internal unsafe static std.cw** cuv(std.cx* _This)
	{
		return (std.cw**)(*(nint*)_This);
	}

	internal unsafe static std.cw** cuw(std.cx* _This)
	{
		return (std.cw**)(*(nint*)_This + 4);
	}

	/// <summary>
	/// cux, cuy, dzy, cvo and the cast helpers below only reinterpret the same address, so the
	/// container and its cz and de views all start at one place.
	/// </summary>
	internal unsafe static std.cx* cux(std.cy* _This)
	{
		return cvl(cvj((std.db*)_This));
	}

	internal unsafe static std.cz* cuy(std.cy* _This)
	{
		return cvk((std.db*)_This);
	}

	internal unsafe static void cuz(std.cy* _This)
	{
		cvp(_This, *(std.cw**)cux(_This));
	}

	/// <summary>
	/// Returns the key of a node: the value starts 16 bytes into the node and is reinterpreted as
	/// an ATL.ci.
	/// </summary>
	internal unsafe static ATL.ci* cva(std.cr* _This, std.cw* _Pnode)
	{
		return cvr(_This, (std.cq*)((nint)_Pnode + 16));
	}

	/// <summary>
	/// Frees a subtree: it recurses on the link at offset 8 and loops along the link at offset 0,
	/// stopping at a node whose byte at offset 13 is nonzero. Each node's offset-0 link is saved
	/// before the value at offset 16 goes through cwp and the node itself to cwq, because the node
	/// is not read after that.
	/// </summary>
	internal unsafe static void cvc(std.cr* _This, std.cw* _Rootnode)
	{
		while (*(sbyte*)((nint)_Rootnode + 13) == 0)
		{
			cvc(_This, *(std.cw**)((nint)_Rootnode + 8));
			std.cw* pNext = *(std.cw**)_Rootnode;
			std.de* alloc = cvo((std.cy*)_This);
			cwp(alloc, cwo((std.cq*)((nint)_Rootnode + 16)));
			cwq(alloc, _Rootnode);
			_Rootnode = pNext;
		}
	}

	/// <summary>
	/// Iterator on the first node whose key is not less than _Keyval, found by cwr; when no such
	/// node exists it lands on the head, the end position. The caller still has to compare keys to
	/// tell a match from a larger key.
	/// </summary>
	internal unsafe static std.co* cvd(std.cr* _This, std.co* _Result, ATL.ci* _Keyval)
	{
		cut(_Result, cwr(_This, _Keyval), cwn(cux((std.cy*)_This)));
		std.co* result = _Result;
		return result;
	}

	/// <summary>
	/// Element count read from offset 4 of the container.
	/// </summary>
	internal unsafe static uint cve(std.cr* _This)
	{
		return (uint)(*(int*)((nint)dzy((std.cy*)_This) + 4));
	}

	internal unsafe static std.cr* cvf(std.cr* _This, std.cz* _Parg)
	{
		cvq((std.cy*)_This, _Parg);
		return _This;
	}

	/// <summary>
	/// Key ordering goes through cvv; _This is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cvg(std.cz* _This, ATL.ci* _Left, ATL.ci* _Right)
	{
		return cvv(_Left, _Right);
	}

	internal unsafe static _GUID* cvi()
	{
		return cvu();
	}

	internal unsafe static std.dd* cvj(std.db* _This)
	{
		return (std.dd*)_This;
	}

	internal unsafe static std.cz* cvk(std.db* _This)
	{
		return (std.cz*)_This;
	}

	internal unsafe static std.cx* cvl(std.dd* _This)
	{
		return (std.cx*)_This;
	}

	internal unsafe static std.cq* cvm(std.ch* _This)
	{
		return (std.cq*)(*(nint*)_This + 16);
	}

	internal unsafe static std.ch* cvn(std.ch* _This, std.cw* _Pnode, std.cx* _Plist)
	{
		cvx((std.dg*)_This, _Pnode, _Plist);
		return _This;
	}

	internal unsafe static std.cx* dzy(std.cy* _This)
	{
		return eac(eaa((std.db*)_This));
	}

	internal unsafe static std.de* cvo(std.cy* _This)
	{
		return cvw(cvj((std.db*)_This));
	}

	internal unsafe static void cvp(std.cy* _This, std.cw* _Pnode)
	{
		cwq(cvo(_This), _Pnode);
	}

	internal unsafe static ATL.ci* cvr(std.cr* _This, std.cq* _Val)
	{
		return cwt(_Val);
	}

	internal unsafe static std.co* cvt(std.cr* _This, std.co* _Result)
	{
		std.cx* ptr = cux((std.cy*)_This);
		cut(_Result, *cuv(ptr), cwn(ptr));
		std.co* result = _Result;
		return result;
	}

	/// <summary>
	/// Less-than for keys: true when dxw returns a negative value, so the key order is the order
	/// dxw defines.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cvv(ATL.ci* str1, ATL.ci* str2)
	{
		return dxw(str1, dyp((ATL.cu*)str2)) < 0;
	}

	internal unsafe static std.dd* eaa(std.db* _This)
	{
		return (std.dd*)_This;
	}

	internal unsafe static std.cx* eac(std.dd* _This)
	{
		return (std.cx*)_This;
	}

	internal unsafe static std.de* cvw(std.dd* _This)
	{
		return (std.de*)_This;
	}

	/// <summary>
	/// Stores the node pointer at offset 0; cyp has an empty body, so the parent container is not
	/// recorded.
	/// </summary>
	internal unsafe static std.dg* cvx(std.dg* _This, std.cw* _Pnode, std.cx* _Plist)
	{
		*(std.cw**)_This = _Pnode;
		cyp((std._Iterator_base0*)_This, (void*)_Plist);
		return _This;
	}

	internal unsafe static void cvz(std.cy* _This)
	{
		*(std.cw**)cux(_This) = cwb(_This);
	}

	internal unsafe static std.ch* cvy(std.ch* _This)
	{
		cwc((std.dg*)_This);
		return _This;
	}

	/// <summary>
	/// Allocates room for _Count nodes of 24 bytes each: cwx computes the byte count with
	/// saturation and cwy picks the allocator.
	/// </summary>
	internal unsafe static std.cw* cwh(std.de* _This, uint _Count)
	{
		return (std.cw*)cwy(cwx(_Count));
	}

	/// <summary>
	/// Frees node storage through cwz with the same 24-byte sizing that cwh used.
	/// </summary>
	internal unsafe static void cwi(std.de* _This, std.cw* _Ptr, uint _Count)
	{
		cwz((void*)_Ptr, _Count * 24u);
	}

	/// <summary>
	/// Element count stored at offset 8.
	/// </summary>
	internal unsafe static int cwj(ck* _This)
	{
		return *(int*)((nint)_This + 8);
	}

	/// <summary>
	/// Bounds-checked element address: the data pointer sits at offset 4 and elements are 4 bytes
	/// wide, so index 2 gives data + 8; an index below 0 or at or past the count goes to
	/// AfxThrowInvalidArgException.
	/// </summary>
	internal unsafe static int* cwk(ck* _This, int nIndex)
	{
		int* result = default(int*);
		if (nIndex >= 0 && nIndex < *(int*)((nint)_This + 8))
		{
			result = (int*)(*(nint*)((nint)_This + 4) + nIndex * 4);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Inserts the prepared node _Val through cxh and returns _Result, which now describes the
	/// insertion.
	/// </summary>
	internal unsafe static std.di* cwm(std.cj* _This, std.di* _Result, std.cn* _Val)
	{
		cxh((std.cr*)_This, _Result, cxg(_Val));
		std.di* result = _Result;
		return result;
	}

	internal unsafe static std.cx* cwn(std.cx* _Val)
	{
		return _Val;
	}

	internal unsafe static std.cq* cwo(std.cq* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Destroys the value in place through cxa with flags 0, so the string is released but its
	/// storage is not deleted here.
	/// </summary>
	internal unsafe static void cwp(std.de* _Alloc, std.cq* _Ptr)
	{
		cxa(_Ptr, 0u);
	}

	/// <summary>
	/// Lower-bound walk from the root at the head's offset-4 link: a node whose key is less than
	/// _Keyval sends the search to offset 8, any other node becomes the candidate and the search
	/// goes to offset 0. Example with root D, child B at offset 0 and F at offset 8: searching C
	/// makes D the candidate, B is less and its offset-8 link ends the walk, so D is returned;
	/// searching G passes D and F and returns the head.
	/// </summary>
	internal unsafe static std.cw* cwr(std.cr* _This, ATL.ci* _Keyval)
	{
		std.cw* pWherenode = *(std.cw**)dzy((std.cy*)_This);
		std.cw* ptr = *(std.cw**)((nint)pWherenode + 4);
		while (*(sbyte*)((nint)ptr + 13) == 0)
		{
			if (cxd(_This, cva(_This, ptr), _Keyval))
			{
				ptr = *(std.cw**)((nint)ptr + 8);
			}
			else
			{
				pWherenode = ptr;
				ptr = *(std.cw**)ptr;
			}
		}
		return pWherenode;
	}

	internal unsafe static std.db* cws(std.db* _This, std._One_then_variadic_args_t _Tag, std.cz* _Val1, std._Zero_then_variadic_args_t* _Val2_1)
	{
		cxj(_Val1);
		cxl((std.dd*)_This, *cxk(_Val2_1));
		return _This;
	}

	internal unsafe static ATL.ci* cwt(std.cq* _Val)
	{
		return (ATL.ci*)_Val;
	}

	internal unsafe static std.cw** cwv(std.cw** _Val)
	{
		return _Val;
	}

	internal unsafe static void cww(std.de* _Alloc, std.cw** _Ptr, std.cw** _Arg)
	{
		*(int*)@new(4u, (void*)_Ptr) = *(int*)cxn(_Arg);
	}

	/// <summary>
	/// Bytes for _Count 24-byte nodes with saturation: 178956970 is the largest count whose product
	/// fits a uint (178956970 × 24 = 4294967280), and any larger count yields uint.MaxValue, so the
	/// request is for the largest possible size instead of a wrapped small one.
	/// </summary>
	internal static uint cwx(uint _Count)
	{
		uint nBytes = _Count * 24u;
		if (178956970u < _Count)
		{
			nBytes = uint.MaxValue;
		}
		return nBytes;
	}

	/// <summary>
	/// Sizes below 4096 bytes go to plain new through cyo, a size of 0 returns null without
	/// allocating, and 4096 or more go to cxo, which over-allocates to return an address aligned to
	/// 32 bytes.
	/// </summary>
	internal unsafe static void* cwy(uint _Bytes)
	{
		if (_Bytes < 4096)
		{
			if (_Bytes != 0)
			{
				return cyo(_Bytes);
			}
			return null;
		}
		return cxo(_Bytes);
	}

	/// <summary>
	/// Destructor with a flags word: the string is released through cxb on every call, and only
	/// when bit 0 is set is the 8-byte block also deleted.
	/// </summary>
	internal unsafe static void* cxa(std.cq* _This, uint _Flags)
	{
		cxb(_This);
		if ((_Flags & 1) != 0)
		{
			delete((void*)_This, 8u);
		}
		return _This;
	}

	internal unsafe static void cxb(std.cq* _This)
	{
		dyq((ATL.ci*)_This);
	}

	internal unsafe static void cxc(std.de* _Alloc, std.cw* _Ptr, uint _Count)
	{
		cwz((void*)_Ptr, _Count * 24u);
	}

	/// <summary>
	/// Compares two keys through the cz view of the container, which leads to cvg and cvv.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cxd(std.cr* _This, ATL.ci* _Left, ATL.ci* _Right)
	{
		return cvg(dzz((std.cy*)_This), _Left, _Right);
	}

	internal unsafe static std.cz* dzz(std.cy* _This)
	{
		return eab((std.db*)_This);
	}

	internal unsafe static std.cz* eab(std.db* _This)
	{
		return (std.cz*)_This;
	}

	internal unsafe static ATL.ci* cxe(ATL.ci* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* cxf(int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.cn* cxg(std.cn* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// cxr inserts the node and returns the node that holds the value, and cxs fills _Result from
	/// that node, its value 16 bytes in, and false.
	/// </summary>
	internal unsafe static std.di* cxh(std.cr* _This, std.di* _Result, std.cn* _Newnode)
	{
		std.cw* ptr = cxr((std.cy*)_This, cxg(_Newnode));
		cxs(_This, _Result, false, (std.cq*)((nint)ptr + 16), ptr);
		std.di* result = _Result;
		return result;
	}

	internal unsafe static void cxi(std.de* _Alloc, std.cw** _Ptr)
	{
	}

	internal unsafe static std.cz* cxj(std.cz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std._Zero_then_variadic_args_t* cxk(std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// cxq returns its argument unchanged, then cxp zeroes the head pointer at offset 0 and the
	/// count at offset 4.
	/// </summary>
	internal unsafe static std.dd* cxl(std.dd* _This, std._Zero_then_variadic_args_t _Tag)
	{
		cxq((std.de*)_This);
		cxp((std.cx*)_This);
		return _This;
	}

	internal unsafe static sbyte* cxm(sbyte* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.cw** cxn(std.cw** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Aligned allocation: asks for _Bytes + 35, rounds the start up to a multiple of 32 by adding
	/// 35 and clearing the low five bits, and stores the real block address in the four bytes just
	/// below the returned pointer, where cyn looks for it. Example: a block at 4096 gives 4131 with
	/// the low bits cleared = 4128, and 4096 is written at 4124. If _Bytes + 35 wraps, the request
	/// saturates at uint.MaxValue.
	/// </summary>
	internal unsafe static void* cxo(uint _Bytes)
	{
		uint nBlockSize = _Bytes + 35u;
		if (nBlockSize <= _Bytes)
		{
			nBlockSize = uint.MaxValue;
		}
		uint pContainer = (uint)cyo(nBlockSize);
		// A null block stops here before the address arithmetic below can use it.
		if (pContainer == 0)
		{
			_invalid_parameter_noinfo_noreturn();
		}
		void* pAligned = (void*)((pContainer + 35u) & 4294967264u);
		*(int*)((nint)pAligned - 4) = (int)pContainer;
		return pAligned;
	}

	internal unsafe static std.cx* cxp(std.cx* _This)
	{
		*(nint*)_This = 0;
		*(int*)((nint)_This + 4) = 0;
		return _This;
	}

	internal unsafe static std.de* cxq(std.de* _This)
	{
		return _This;
	}

	internal unsafe static std.co* cxt(std.co* _This)
	{
		cxx((std.ch*)_This);
		std.co* result = _This;
		return result;
	}

	internal unsafe static void cxu(std.cy* _This, std.cw* _Pnode)
	{
		cwq(cvo(_This), _Pnode);
	}

	/// <summary>
	/// Frees one node the same way as cvc: the value at offset 16 is destroyed in place, then the
	/// node goes to cwq.
	/// </summary>
	internal unsafe static void cxw(std.cr* _This, std.cw* _Newnode)
	{
		std.de* alloc = cvo((std.cy*)_This);
		cwp(alloc, cwo((std.cq*)((nint)_Newnode + 16)));
		cwq(alloc, _Newnode);
	}

	internal unsafe static std.ch* cxx(std.ch* _This)
	{
		cxy((std.dg*)_This);
		std.ch* result = _This;
		return result;
	}

	internal unsafe static void cxz(std.de* _Alloc, std.cq* _Ptr, std.cn* _Arg)
	{
		cyg((std.cq*)@new(8u, (void*)_Ptr), cxg(_Arg));
	}

	internal unsafe static std.cq* cya(std.cq* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint cye(std.cr* _This)
	{
		return cyf(ead((std.cy*)_This));
	}

	/// <summary>
	/// Maximum node count, the same 178956970 that cwx uses as its saturation point.
	/// </summary>
	internal unsafe static uint cyf(std.de* _Alloc)
	{
		return 178956970u;
	}

	internal unsafe static std.de* ead(std.cy* _This)
	{
		return eae(eaa((std.db*)_This));
	}

	internal unsafe static std.de* eae(std.dd* _This)
	{
		return (std.de*)_This;
	}

	internal unsafe static std.cw* cyh(std.cr* _This, std.cw* _Node, std.cq* _Val)
	{
		return _Node;
	}

	internal unsafe static std.co* cyi(std.co* _Arg)
	{
		return _Arg;
	}

	internal unsafe static bool* cyj(bool* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.co* cyk(std.co* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ATL.ci* cyl(ATL.ci* _Arg)
	{
		return _Arg;
	}

	internal unsafe static int* cym(int* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reverses cxo before freeing: adds the 35 extra bytes back to the size, reads the real block
	/// address stored four bytes below the pointer, and replaces *_Ptr with it. The distance back
	/// must be between 4 and 35, the range cxo can produce; anything else stops through
	/// _invalid_parameter_noinfo_noreturn. In the cxo example, 4128 - 4096 = 32 passes.
	/// </summary>
	internal unsafe static void cyn(void** _Ptr, uint* _Bytes)
	{
		*(int*)_Bytes += 35;
		uint* ptr = *(uint**)_Ptr;
		uint pContainer = (uint)(*(int*)((nint)ptr - 4));
		uint nBackShift = (uint)(*(int*)_Ptr) - pContainer;
		if (nBackShift < 4u || nBackShift > 35u)
		{
			_invalid_parameter_noinfo_noreturn();
		}
		*(int*)_Ptr = (int)pContainer;
	}

	internal unsafe static void* cyo(uint _Bytes)
	{
		return @new(_Bytes);
	}

	internal unsafe static void* @new(uint _Size, void* _Where)
	{
		return _Where;
	}

	internal unsafe static void cyp(std._Iterator_base0* _This, void* _Parent)
	{
	}

	/// <summary>
	/// Passes the shared data block at offset 0 to cys when there is one; a holder with no block is
	/// left alone.
	/// </summary>
	internal unsafe static void cyt(_bstr_t* _This)
	{
		if (*(nint*)_This != 0)
		{
			cys(*(_bstr_t.Data_t**)_This);
		}
	}

	/// <summary>
	/// Copy-assignment: the data pointer is copied first and cyt then runs on this holder, so it
	/// acts on the block just received.
	/// </summary>
	[SpecialName]
	internal unsafe static _bstr_t* cyu(_bstr_t* _This, _bstr_t* s)
	{
		*(nint*)_This = *(nint*)s;
		cyt(_This);
		return _This;
	}

	/// <summary>
	/// Sets up a data block: the narrow slot at offset 4 empty, the count at offset 8 equal to 1,
	/// and a new BSTR copied from s at offset 0. A null BSTR with a non-null s counts as a failed
	/// copy and raises an error; a null s may leave the BSTR null.
	/// </summary>
	internal unsafe static _bstr_t.Data_t* cyv(_bstr_t.Data_t* _This, char* s)
	{
		*(nint*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 1;
		*(char**)_This = SysAllocString(s);
		if (*(nint*)_This == 0 && s != null)
		{
			_com_issue_error(-2147024882);
		}
		return _This;
	}

	/// <summary>
	/// The narrow form is made on first request: dyf converts the BSTR once and the result is
	/// cached at offset 4, so later calls return the same buffer until czg frees it.
	/// </summary>
	internal unsafe static sbyte* cyw(_bstr_t.Data_t* _This)
	{
		if (*(nint*)((nint)_This + 4) == 0)
		{
			*(sbyte**)((nint)_This + 4) = dyf(*(char**)_This);
		}
		return *(sbyte**)((nint)_This + 4);
	}

	/// <summary>
	/// Raises _com_issue_error for a negative HRESULT; 0 and positive codes pass without effect.
	/// </summary>
	internal static void cyy(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// Changes the variant type in place or from pSrc: with pSrc null the source is the object
	/// itself, and the call is skipped only when source and target are the same object and the type
	/// word at offset 0 already equals vartype.
	/// </summary>
	internal unsafe static void cyz(_variant_t* _This, ushort vartype, _variant_t* pSrc)
	{
		if (pSrc == null)
		{
			pSrc = _This;
		}
		if (_This != pSrc || vartype != *(ushort*)_This)
		{
			cyy(VariantChangeType((tagVARIANT*)_This, (tagVARIANT*)pSrc, 0, vartype));
		}
	}

	internal unsafe static void cza(_variant_t* _This)
	{
		VariantClear((tagVARIANT*)_This);
	}

	internal unsafe static _variant_t* czb(_variant_t* _This)
	{
		VariantInit((tagVARIANT*)_This);
		return _This;
	}

	internal unsafe static void czd(ct* _This)
	{
		czc(_This);
	}

	internal unsafe static void* czf(uint sz)
	{
		void* result = @new(sz);
		return result;
	}

	/// <summary>
	/// Narrow overload: the same block setup as the wide form, with dyg building the BSTR from s.
	/// </summary>
	internal unsafe static _bstr_t.Data_t* cyv(_bstr_t.Data_t* _This, sbyte* s)
	{
		*(nint*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 1;
		*(char**)_This = dyg(s);
		return _This;
	}

	/// <summary>
	/// Frees both representations and nulls each slot, so a repeated call finds nothing to free:
	/// SysFreeString for the BSTR at offset 0 and dyh for the narrow copy at offset 4.
	/// </summary>
	internal unsafe static void czg(_bstr_t.Data_t* _This)
	{
		if (*(nint*)_This != 0)
		{
			SysFreeString(*(char**)_This);
			*(nint*)_This = 0;
		}
		if (*(nint*)((nint)_This + 4) != 0)
		{
			dyh(*(sbyte**)((nint)_This + 4));
			*(nint*)((nint)_This + 4) = 0;
		}
	}

	internal unsafe static void czh(_bstr_t.Data_t* _This)
	{
		czg(_This);
	}

	/// <summary>
	/// Destructor with a flags word: the contents are freed through czh, and the 12-byte block
	/// itself is deleted only when bit 0 is set.
	/// </summary>
	internal unsafe static void* czi(_bstr_t.Data_t* _This, uint _Flags)
	{
		czh(_This);
		if ((_Flags & 1) != 0)
		{
			delete((void*)_This, 12u);
		}
		return _This;
	}

	/// <summary>
	/// Hands the data block to czj and sets the pointer to null, so this holder cannot reach the
	/// block again.
	/// </summary>
	internal unsafe static void czk(_bstr_t* _This)
	{
		if (*(nint*)_This != 0)
		{
			czj(*(_bstr_t.Data_t**)_This);
			*(nint*)_This = 0;
		}
	}

	internal unsafe static void czl(_bstr_t* _This)
	{
		czk(_This);
	}

	internal unsafe static char** czm(_bstr_t.Data_t* _This)
	{
		return (char**)_This;
	}

	/// <summary>
	/// BSTR held by the data block, or null for a holder without one.
	/// </summary>
	internal unsafe static char* czn(_bstr_t* _This)
	{
		_bstr_t.Data_t* pData = *(_bstr_t.Data_t**)_This;
		return pData != null ? *czm(pData) : null;
	}

	/// <summary>
	/// Wraps an interface pointer; with fAddRef true czo runs on the holder as well.
	/// </summary>
	internal unsafe static cs* czp(cs* _This, IXMLDOMNodeList* pInterface, [MarshalAs(UnmanagedType.U1)] bool fAddRef)
	{
		*(IXMLDOMNodeList**)_This = pInterface;
		if (fAddRef)
		{
			czo(_This);
		}
		return _This;
	}

	internal unsafe static void czr(cs* _This)
	{
		czq(_This);
	}

	internal unsafe static void czu(cm* _This)
	{
		czt(_This);
	}

	/// <summary>
	/// Builds a span in days: 1 day, 12 hours and 30 minutes gives 1 + 0.5 + 0.0208333 = 1.5208333.
	/// The status at offset 8 starts at 0, and czz sets it to 1 when the value lies outside
	/// ±3615897 days.
	/// </summary>
	internal unsafe static void czv(ATL.COleDateTimeSpan* _This, int lDays, int nHours, int nMins, int nSecs)
	{
		*(double*)_This = (double)lDays + (double)nHours / 24.0 + (double)nMins / 1440.0 + (double)nSecs / 86400.0;
		*(int*)((nint)_This + 8) = 0;
		czz(_This);
	}

	internal unsafe static ATL.COleDateTimeSpan* czw(ATL.COleDateTimeSpan* _This, int lDays, int nHours, int nMins, int nSecs)
	{
		czv(_This, lDays, nHours, nMins, nSecs);
		return _This;
	}

	/// <summary>
	/// Maps an ordering value from dab back to the stored form when it is below minus half a
	/// second: floor(d) + (floor(d) - d). Example: -0.75 gives -1 + (-1 + 0.75) = -1.25, reversing
	/// dab's -1.25 to -0.75.
	/// </summary>
	internal static double czx(double dblSpan)
	{
		double result;
		if (dblSpan > -5.787037037037037E-06)
		{
			result = dblSpan;
		}
		else
		{
			double dFloor = floor(dblSpan);
			result = dFloor + (dFloor - dblSpan);
		}
		return result;
	}

	internal unsafe static double czy(ATL.COleDateTimeSpan* _This)
	{
		return *(double*)_This;
	}

	internal unsafe static void czz(ATL.COleDateTimeSpan* _This)
	{
		if (*(double*)_This < -3615897.0 || *(double*)_This > 3615897.0)
		{
			*(int*)((nint)_This + 8) = 1;
		}
	}

	/// <summary>
	/// Less-than for dates: true only when this date is valid, both statuses match, and dab's
	/// ordering value of this date is smaller; an invalid or mismatched date gives false instead of
	/// an order.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool daa(ATL.COleDateTime* _This, ATL.COleDateTime* date)
	{
		if (dai(_This) == ATL.COleDateTime.DateTimeStatus.valid && dai(_This) == dai(date))
		{
			return dab(*(double*)_This) < dab(*(double*)date);
		}
		return false;
	}

	/// <summary>
	/// Stored values above minus half a second (5.787037E-06 days is 0.5 s) are kept. Below that
	/// the whole-day part counts down while the time fraction counts up, so the value is mirrored
	/// around ceil(d): -1.25 becomes -1 - (-1.25 + 1) = -0.75 and -1.75 becomes -0.25, so the later
	/// time of that day compares greater.
	/// </summary>
	internal static double dab(double date)
	{
		double result;
		if (date > -5.787037037037037E-06)
		{
			result = date;
		}
		else
		{
			double dCeil = ceil(date);
			result = dCeil - (date - dCeil);
		}
		return result;
	}

	/// <summary>
	/// Greater-than with the same validity and status rules as daa.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dac(ATL.COleDateTime* _This, ATL.COleDateTime* date)
	{
		if (dai(_This) == ATL.COleDateTime.DateTimeStatus.valid && dai(_This) == dai(date))
		{
			return dab(*(double*)_This) > dab(*(double*)date);
		}
		return false;
	}

	/// <summary>
	/// Equality within half a second either side: 0.0 and 0.000004 (about 0.35 s apart) are equal,
	/// 0.0 and 0.00001 are not. Two dates with the same non-valid status are equal only when that
	/// status is null, and different statuses give false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dad(ATL.COleDateTime* _This, ATL.COleDateTime* date)
	{
		if (dai(_This) == dai(date))
		{
			if (dai(_This) != ATL.COleDateTime.DateTimeStatus.valid)
			{
				return dai(_This) == ATL.COleDateTime.DateTimeStatus.@null;
			}
			return *(double*)_This + 5.787037037037037E-06 > *(double*)date && *(double*)_This - 5.787037037037037E-06 < *(double*)date;
		}
		return false;
	}

	/// <summary>
	/// Greater-or-equal built from dac and dad.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dae(ATL.COleDateTime* _This, ATL.COleDateTime* date)
	{
		return dac(_This, date) || dad(_This, date);
	}

	/// <summary>
	/// Builds the date from parts through dao; the other daf overloads write the stored double
	/// directly and set status 0.
	/// </summary>
	internal unsafe static ATL.COleDateTime* daf(ATL.COleDateTime* _This, int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec)
	{
		dao(_This, nYear, nMonth, nDay, nHour, nMin, nSec);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* daf(ATL.COleDateTime* _This, double dtSrc)
	{
		*(double*)_This = dtSrc;
		*(int*)((nint)_This + 8) = 0;
		return _This;
	}

	/// <summary>
	/// Status word at offset 8, right after the stored double.
	/// </summary>
	internal unsafe static ATL.COleDateTime.DateTimeStatus dai(ATL.COleDateTime* _This)
	{
		return *(ATL.COleDateTime.DateTimeStatus*)((nint)_This + 8);
	}

	/// <summary>
	/// Converts to a SYSTEMTIME only for a valid date; VariantTimeToSystemTime returns 1 on
	/// success, and any other result, or an invalid date, gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool daj(ATL.COleDateTime* _This, _SYSTEMTIME* sysTime)
	{
		if (dai(_This) == ATL.COleDateTime.DateTimeStatus.valid && VariantTimeToSystemTime(*(double*)_This, sysTime) == 1)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Maps an HRESULT to an MFC exception: the single value -2147024882 goes to
	/// AfxThrowMemoryException and every other value to AfxThrowOleException; drn and the CComBSTR
	/// copy call it only after a failure.
	/// </summary>
	internal static void dal(int hr)
	{
		if (hr == -2147024882)
		{
			AfxThrowMemoryException();
		}
		else
		{
			AfxThrowOleException(hr);
		}
	}

	internal unsafe static int dan(ATL.COleDateTime* _This, _SYSTEMTIME* systimeSrc)
	{
		return dam(systimeSrc, (double*)_This);
	}

	internal unsafe static ATL.COleDateTime* daf(ATL.COleDateTime* _This)
	{
		*(double*)_This = 0.0;
		*(int*)((nint)_This + 8) = 0;
		return _This;
	}

	internal unsafe static void dap(CeTINcalc* _This)
	{
	}

	internal unsafe static ATL.IAtlStringMgr* dar()
	{
		return AfxGetStringManager();
	}

	/// <summary>
	/// Same null check as cug, for the context-help manager pointer.
	/// </summary>
	internal unsafe static ILXContextHelpManager* dat(ej* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		return *(ILXContextHelpManager**)_This;
	}

	internal unsafe static void dau(ej* _This)
	{
		dbb(_This);
	}

	/// <summary>
	/// Move: the pointer is copied and the source slot zeroed, so only this holder keeps it
	/// afterwards.
	/// </summary>
	internal unsafe static ej* dav(ej* _This, ej* cp)
	{
		*(nint*)_This = *(nint*)cp;
		*(nint*)cp = 0;
		return _This;
	}

	/// <summary>
	/// Same null check as cug, for the element pointer.
	/// </summary>
	internal unsafe static IXMLDOMElement* daw(el* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		return *(IXMLDOMElement**)_This;
	}

	/// <summary>
	/// Same output-slot pattern as cum: dbh runs on the holder, then the slot is zeroed and its
	/// address returned.
	/// </summary>
	internal unsafe static IXMLDOMElement** dax(el* _This)
	{
		dbh(_This);
		*(nint*)_This = 0;
		return (IXMLDOMElement**)_This;
	}

	internal unsafe static el* day(el* _This)
	{
		*(nint*)_This = 0;
		return _This;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool daz(ek* _This)
	{
		return *(nint*)_This != 0;
	}

	/// <summary>
	/// Same null check as cug, for the dispatch pointer.
	/// </summary>
	internal unsafe static IDispatch* dba(ek* _This)
	{
		if (*(nint*)_This == 0)
		{
			_com_issue_error(-2147467261);
		}
		return *(IDispatch**)_This;
	}

	internal unsafe static char* dbd(_bstr_t* _This)
	{
		_bstr_t.Data_t* pData = *(_bstr_t.Data_t**)_This;
		return pData != null ? *czm(pData) : null;
	}

	internal unsafe static ct* cun(ct* _This, IXMLDOMNode* pInterface, [MarshalAs(UnmanagedType.U1)] bool fAddRef)
	{
		*(IXMLDOMNode**)_This = pInterface;
		if (fAddRef)
		{
			dbe(_This);
		}
		return _This;
	}

	internal unsafe static void dbi(el* _This)
	{
		dbh(_This);
	}

	internal unsafe static void dbk(ek* _This)
	{
		dbj(_This);
	}

	internal unsafe static ek* dbm(ek* _This, IDispatch* pInterface, [MarshalAs(UnmanagedType.U1)] bool fAddRef)
	{
		*(IDispatch**)_This = pInterface;
		if (fAddRef)
		{
			dbl(_This);
		}
		return _This;
	}

	/// <summary>
	/// With fCopy and a non-null bstr the BSTR is duplicated byte for byte through
	/// SysAllocStringByteLen with SysStringByteLen, which keeps embedded zeros, and a null copy
	/// raises an error. Otherwise the block adopts bstr as is, and czg will later free that same
	/// BSTR.
	/// </summary>
	internal unsafe static _bstr_t.Data_t* cyv(_bstr_t.Data_t* _This, char* bstr, [MarshalAs(UnmanagedType.U1)] bool fCopy)
	{
		*(nint*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 1;
		if (fCopy && bstr != null)
		{
			*(char**)_This = SysAllocStringByteLen((sbyte*)bstr, SysStringByteLen(bstr));
			if (*(nint*)_This == 0)
			{
				_com_issue_error(-2147024882);
			}
		}
		else
		{
			*(char**)_This = bstr;
		}
		return _This;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsKommServerActive()
	{
		// Fixed at true; no registry value is read.
		return true;
	}

	/// <summary>
	/// Derived from GetEmployeeCountForSplit instead of a value of its own: a DWORD of 50 gives
	/// true, while an absent value, 0 or any negative DWORD gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEuBPFlagSet()
	{
		return GetEmployeeCountForSplit() > 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsMeldung92Active()
	{
		// Fixed at true; no registry value is read.
		return true;
	}

	internal unsafe static ATL.CComBSTR* dgn(ATL.CComBSTR* _This)
	{
		*(nint*)_This = 0;
		return _This;
	}

	internal unsafe static void dgo(ATL.CComBSTR* _This)
	{
		SysFreeString(*(char**)_This);
	}

	internal unsafe static char** dgp(ATL.CComBSTR* _This)
	{
		return (char**)_This;
	}

	internal unsafe static char* dgq(ATL.CComBSTR* _This)
	{
		return *(char**)_This;
	}

	internal unsafe static double dgs(ATL.COleDateTime* _This)
	{
		return *(double*)_This;
	}

	/// <summary>
	/// Writes a narrow string value with strlen + 1 bytes so the terminating zero is stored, e.g.
	/// "abc" goes out as 4 bytes; a null pszValue returns 13 without touching the key.
	/// </summary>
	internal unsafe static int dgu(ATL.CRegKey* _This, sbyte* pszValueName, sbyte* pszValue, uint dwType)
	{
		if (pszValue == null)
		{
			return 13;
		}
		return RegSetValueExA(*(HKEY__**)_This, pszValueName, 0u, dwType, (byte*)pszValue, strlen(pszValue) + 1);
	}

	internal unsafe static ATL.CTime* dgv(ATL.CTime* _This, long time)
	{
		*(long*)_This = time;
		return _This;
	}

	/// <summary>
	/// The current local time: the seconds from _time64 go through _localtime64_s to the date's
	/// parts. A time that does not convert leaves the date invalid.
	/// </summary>
	internal unsafe static ATL.COleDateTime* dgz(ATL.COleDateTime* _This)
	{
		long time = _time64(null);
		tm tmLocal = default(tm);
		_localtime64_s(&tmLocal, &time);
		// tm fields are read by offset: seconds at 0, minutes 4, hours 8, day 12, month 16, year
		// 20; the month counts from 0 and the year from 1900, hence the +1 and +1900.
		dao(_This, *(int*)((nint)(&tmLocal) + 20) + 1900, *(int*)((nint)(&tmLocal) + 16) + 1, *(int*)((nint)(&tmLocal) + 12), *(int*)((nint)(&tmLocal) + 8), *(int*)((nint)(&tmLocal) + 4), *(int*)(&tmLocal));
		return _This;
	}

	internal unsafe static ATL._ATL_SAFE_ALLOCA_IMPL.ef* dha(ATL._ATL_SAFE_ALLOCA_IMPL.ef* _This)
	{
		*(nint*)_This = 0;
		return _This;
	}

	internal unsafe static void dhb(void* p)
	{
		free(p);
	}

	/// <summary>
	/// Multiplies in 64 bits and reports overflow instead of wrapping: 65536 × 65536 = 4294967296
	/// exceeds int.MaxValue, so HRESULT_FROM_WIN32(534) is returned and *piResult is left
	/// unchanged; products in range are stored and 0 returned.
	/// </summary>
	internal unsafe static int dhd(int* piResult, int iLeft, int iRight)
	{
		long product = (long)iLeft * (long)iRight;
		if (product > int.MaxValue || product < int.MinValue)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*piResult = (int)product;
		return 0;
	}

	/// <summary>
	/// Null buffers give null. Otherwise the wide buffer is terminated first, so it reads as empty
	/// if the conversion fails; the source length -1 converts through the terminating zero, and a
	/// return of 0 from MultiByteToWideChar gives null.
	/// </summary>
	internal unsafe static char* AtlA2WHelper(char* lpw, sbyte* lpa, int nChars, uint acp)
	{
		char* result;
		if (lpw == null || lpa == null)
		{
			result = null;
		}
		else
		{
			*(ushort*)lpw = 0;
			int nConverted = MultiByteToWideChar(acp, 0u, lpa, -1, lpw, nChars);
			if (nConverted == 0)
			{
				result = null;
			}
			else
			{
				result = lpw;
			}
		}
		return result;
	}

	internal unsafe static void* dhf(uint nBytes)
	{
		return malloc(nBytes);
	}

	/// <summary>
	/// Codes that are 0 or negative as int pass through unchanged; positive codes keep their low 16
	/// bits with 7 in the facility field and the top bit set: 534 becomes 0x80070216, which is
	/// -2147024362.
	/// </summary>
	internal static int HRESULT_FROM_WIN32(uint x)
	{
		return (int)(((int)x <= 0) ? x : ((x & 0xFFFFu) | 0x70000u | 0x80000000u));
	}

	/// <summary>
	/// Unsigned add with overflow check: 4294967290 + 10 overflows because uint.MaxValue -
	/// 4294967290 = 5 is below 10, and the result slot is then left unchanged.
	/// </summary>
	internal unsafe static int dhg(uint* ptResult, uint tLeft, uint tRight)
	{
		if (uint.MaxValue - tLeft < tRight)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	/// <summary>
	/// The caller's memory begins 8 bytes after the start of the node.
	/// </summary>
	internal unsafe static void* dhi(ATL._ATL_SAFE_ALLOCA_IMPL.ef.CAtlSafeAllocBufferNode* _This)
	{
		return (byte*)_This + 8;
	}

	/// <summary>
	/// Keeps heap scratch buffers in a singly linked list: the new block's first word takes the
	/// current head, and the head then points at the new block, so the newest block comes first;
	/// the caller gets the address 8 bytes in. A null from dhf returns null and leaves the list
	/// unchanged.
	/// </summary>
	internal unsafe static void* dhj(ATL._ATL_SAFE_ALLOCA_IMPL.ef* _This, uint nRequestedSize)
	{
		ATL._ATL_SAFE_ALLOCA_IMPL.ef.CAtlSafeAllocBufferNode* ptr = (ATL._ATL_SAFE_ALLOCA_IMPL.ef.CAtlSafeAllocBufferNode*)dhf(dhh(nRequestedSize, 8u));
		if (ptr == null)
		{
			return null;
		}
		*(nint*)ptr = *(nint*)_This;
		*(nint*)_This = (nint)ptr;
		return dhi(ptr);
	}

	internal static uint dhl()
	{
		return 3u;
	}

	/// <summary>
	/// Closes the key only when one is open, and clears the handle and the word at offset 4 in
	/// every case; returns RegCloseKey's result, or 0 when nothing was open.
	/// </summary>
	internal unsafe static int dhp(ATL.CRegKey* _This)
	{
		int lRes = 0;
		if (*(nint*)_This != 0)
		{
			lRes = RegCloseKey(*(HKEY__**)_This);
			*(nint*)_This = 0;
		}
		*(nint*)((nint)_This + 4) = 0;
		return lRes;
	}

	internal unsafe static void dhq(ATL.CRegKey* _This)
	{
		dhp(_This);
	}

	/// <summary>
	/// Starts with no key: handle and offset 4 are 0, and the transaction manager pointer is kept
	/// at offset 8.
	/// </summary>
	internal unsafe static ATL.CRegKey* dhr(ATL.CRegKey* _This, ATL.CAtlTransactionManager* pTM)
	{
		*(nint*)_This = 0;
		*(nint*)((nint)_This + 4) = 0;
		*(nint*)((nint)_This + 8) = (nint)pTM;
		return _This;
	}

	/// <summary>
	/// Releases the string member at offset 28 through dyq.
	/// </summary>
	internal unsafe static void dia(_LOHNART_AAG_STRUCT* _This)
	{
		dyq((ATL.ci*)((nint)_This + 28));
	}

	/// <summary>
	/// Writes newValue into the slot that dir returns for key.
	/// </summary>
	internal unsafe static void dif(ep* _This, uint key, int newValue)
	{
		*dir(_This, key) = newValue;
	}

	/// <summary>
	/// Drops the old bucket array through dyh first, then, when bAllocNow is nonzero, allocates
	/// hashSize four-byte buckets and zeroes them. hashSize up to 1073741823 multiplies by 4 within
	/// a uint (4294967292); a larger one saturates the request at uint.MaxValue. The new size is
	/// stored even when bAllocNow is 0, which leaves the bucket pointer null.
	/// </summary>
	internal unsafe static void dig(ep* _This, uint hashSize, int bAllocNow)
	{
		if (*(nint*)((nint)_This + 4) != 0)
		{
			dyh(*(void**)((nint)_This + 4));
			*(nint*)((nint)_This + 4) = 0;
		}
		if (bAllocNow != 0)
		{
			uint nBytes;
			if (hashSize <= 1073741823)
			{
				nBytes = hashSize * 4u;
			}
			else
			{
				nBytes = uint.MaxValue;
			}
			ep.CAssoc** ptr = (ep.CAssoc**)dzm(nBytes);
			*(nint*)((nint)_This + 4) = (nint)ptr;
			if (*(nint*)((nint)_This + 4) == 0)
			{
				AfxThrowInvalidArgException();
			}
			memset(*(void**)((nint)_This + 4), 0, hashSize * 4);
		}
		*(uint*)((nint)_This + 8) = hashSize;
	}

	/// <summary>
	/// Writes newValue into the slot that diu returns for key.
	/// </summary>
	internal unsafe static void dil(eq* _This, int key, int newValue)
	{
		*diu(_This, key) = newValue;
	}

	/// <summary>
	/// Same bucket reset and allocation as dig, with the same saturation at 1073741823 buckets.
	/// </summary>
	internal unsafe static void dim(eq* _This, uint hashSize, int bAllocNow)
	{
		if (*(nint*)((nint)_This + 4) != 0)
		{
			dyh(*(void**)((nint)_This + 4));
			*(nint*)((nint)_This + 4) = 0;
		}
		if (bAllocNow != 0)
		{
			uint nBytes;
			if (hashSize <= 1073741823)
			{
				nBytes = hashSize * 4u;
			}
			else
			{
				nBytes = uint.MaxValue;
			}
			eq.CAssoc** ptr = (eq.CAssoc**)dzm(nBytes);
			*(nint*)((nint)_This + 4) = (nint)ptr;
			if (*(nint*)((nint)_This + 4) == 0)
			{
				AfxThrowInvalidArgException();
			}
			memset(*(void**)((nint)_This + 4), 0, hashSize * 4);
		}
		*(uint*)((nint)_This + 8) = hashSize;
	}

	/// <summary>
	/// Moves nCount four-byte elements in chunks of at most 536870911, so each chunk's byte count
	/// (at most 2147483644) fits a signed int. djo selects the route: when bit 0 of the word at
	/// offset 24 of the archive is clear, chunks go through dzi, otherwise through djm, which
	/// throws when fewer bytes than asked are handled. nCount 0 with a null pointer passes the
	/// check and does nothing.
	/// </summary>
	internal unsafe static void dix(CArchive* ar, uint* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			AfxThrowInvalidArgException();
		}
		uint nRemaining = (uint)nCount;
		uint* ptr = pElements;
		if (djo(ar) != 0)
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				dzi(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (uint*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
		else
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				djm(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (uint*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
	}

	/// <summary>
	/// Same chunked transfer as dix, for signed elements.
	/// </summary>
	internal unsafe static void diy(CArchive* ar, int* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			AfxThrowInvalidArgException();
		}
		uint nRemaining = (uint)nCount;
		int* ptr = pElements;
		if (djo(ar) != 0)
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				dzi(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (int*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
		else
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				djm(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (int*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
	}

	/// <summary>
	/// Same chunked transfer as dix and diy.
	/// </summary>
	internal unsafe static void diz(CArchive* ar, int* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			AfxThrowInvalidArgException();
		}
		uint nRemaining = (uint)nCount;
		int* ptr = pElements;
		if (djo(ar) != 0)
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				dzi(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (int*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
		else
		{
			while (nRemaining > 0u)
			{
				uint nChunk = nRemaining < 536870911u ? nRemaining : 536870911u;
				djm(ar, ptr, nChunk * 4u);
				nRemaining -= nChunk;
				ptr = (int*)((nint)ptr + (int)(nChunk * 4u));
			}
		}
	}

	/// <summary>
	/// Element equality as 1 or 0; a null pointer on either side goes to
	/// AfxThrowInvalidArgException first.
	/// </summary>
	internal unsafe static int djc(uint* pElement1, uint* pElement2)
	{
		if (pElement1 == null || pElement2 == null)
		{
			AfxThrowInvalidArgException();
		}
		return (*pElement1 == *pElement2) ? 1 : 0;
	}

	internal unsafe static int dje(int* pElement1, int* pElement2)
	{
		if (pElement1 == null || pElement2 == null)
		{
			AfxThrowInvalidArgException();
		}
		return (*pElement1 == *pElement2) ? 1 : 0;
	}

	/// <summary>
	/// Stores the key in the first word of the pair through djh.
	/// </summary>
	internal unsafe static eq.CAssoc* djf(eq.CAssoc* _This, int key)
	{
		djh((eq.CPair*)_This, key);
		return _This;
	}

	internal unsafe static ep.CAssoc* djg(ep.CAssoc* _This, uint key)
	{
		dji((ep.CPair*)_This, key);
		return _This;
	}

	internal unsafe static eq.CPair* djh(eq.CPair* _This, int keyval)
	{
		*(int*)_This = keyval;
		return _This;
	}

	internal unsafe static ep.CPair* dji(ep.CPair* _This, uint keyval)
	{
		*(int*)_This = (int)keyval;
		return _This;
	}

	internal unsafe static void djj(CObject* _This, CDumpContext* dc)
	{
	}

	internal unsafe static void djk(CObject* _This)
	{
	}

	internal unsafe static void* djl(CPlex* _This)
	{
		return (byte*)_This + 8;
	}

	/// <summary>
	/// Requires dzh to handle exactly nCount bytes; a shorter count raises AfxThrowArchiveException
	/// with cause 3.
	/// </summary>
	internal unsafe static void djm(CArchive* _This, void* lpBuf, uint nCount)
	{
		if (dzh(_This, lpBuf, nCount) != nCount)
		{
			AfxThrowArchiveException(3, null);
		}
	}

	/// <summary>
	/// 1 when bit 0 of the flags word at offset 24 is clear, otherwise 0.
	/// </summary>
	internal unsafe static int djo(CArchive* _This)
	{
		return ((*(uint*)((nint)_This + 24) & 1u) == 0) ? 1 : 0;
	}

	internal unsafe static void djp(CObject* _This, CArchive* ar)
	{
	}

	internal unsafe static void djq(CObject* _This)
	{
	}

	internal unsafe static CObject* djr(CObject* _This)
	{
		return _This;
	}

	internal unsafe static void djs(void* p)
	{
		delete(p);
	}

	internal unsafe static void djt(LX_DATE* _This, uint val)
	{
		*(int*)_This = (int)val;
	}

	/// <summary>
	/// Compares through the multibyte _mbscmp, so the result follows that function's character
	/// order.
	/// </summary>
	internal unsafe static int _tcscmp(sbyte* _s1, sbyte* _s2)
	{
		return _mbscmp((byte*)_s1, (byte*)_s2);
	}

	/// <summary>
	/// The combo-box helpers send to the window handle stored at offset 32 of the control: dju
	/// sends message 337 with the index and item data, djv sends 323 with the string pointer as
	/// lParam, and djw sends 331 with both parameters 0.
	/// </summary>
	internal unsafe static int dju(CComboBox* _This, int nIndex, uint dwItemData)
	{
		return SendMessage(*(HWND__**)((nint)_This + 32), 337u, (uint)nIndex, (int)dwItemData);
	}

	internal unsafe static int djv(CComboBox* _This, sbyte* lpszString)
	{
		return SendMessage(*(HWND__**)((nint)_This + 32), 323u, 0u, (int)lpszString);
	}

	internal unsafe static int SendMessage(HWND__* hWnd, uint Msg, uint wParam, int lParam)
	{
		return SendMessageA(hWnd, Msg, wParam, lParam);
	}

	internal unsafe static void djw(CComboBox* _This)
	{
		SendMessage(*(HWND__**)((nint)_This + 32), 331u, 0u, 0);
	}

	internal unsafe static CLgConvertHelperNative* djx(CLgConvertHelperNative* _This, CLgConvertHelperNative* other)
	{
		return _This;
	}

	internal unsafe static CLgConvertHelperNative* eaf(CLgConvertHelperNative* _This, CLgConvertHelperNative* other)
	{
		return _This;
	}

	/// <summary>
	/// Bit 0 takes precedence over bit 1: 3 gives 1, 2 gives 2, and 0 or 4 give 0.
	/// </summary>
	internal static sbyte djy(sbyte zusatzInfo)
	{
		if ((zusatzInfo & 1) != 0)
		{
			return 1;
		}
		if ((zusatzInfo & 2) != 0)
		{
			return 2;
		}
		return 0;
	}

	/// <summary>
	/// This and the following dk, dl, dm and dn constructors each set the date from fixed year,
	/// month and day parts through daf at midnight; several of them produce the same date.
	/// </summary>
	internal unsafe static ATL.COleDateTime* dkc(ATL.COleDateTime* _This)
	{
		daf(_This, 2006, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dke(ATL.COleDateTime* _This)
	{
		daf(_This, 2006, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dki(ATL.COleDateTime* _This)
	{
		daf(_This, 2006, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dkk(ATL.COleDateTime* _This)
	{
		daf(_This, 2008, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dkm(ATL.COleDateTime* _This)
	{
		daf(_This, 2008, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dko(ATL.COleDateTime* _This)
	{
		daf(_This, 2099, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dkr(ATL.COleDateTime* _This)
	{
		daf(_This, 2009, 7, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dks(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dkt(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dku(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dkw(ATL.COleDateTime* _This)
	{
		daf(_This, 2009, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dky(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dla(ATL.COleDateTime* _This)
	{
		daf(_This, 2017, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlc(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dle(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlg(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dli(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlk(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlm(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlr(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 7, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlt(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlv(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 8, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlw(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 12, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dlx(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 11, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dma(ATL.COleDateTime* _This)
	{
		daf(_This, 2009, 2, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmb(ATL.COleDateTime* _This)
	{
		daf(_This, 2013, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmd(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dme(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmg(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmh(ATL.COleDateTime* _This)
	{
		daf(_This, 2013, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmk(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmm(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmo(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmq(ATL.COleDateTime* _This)
	{
		daf(_This, 2010, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dms(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmu(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmw(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 7, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmy(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 12, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dmz(ATL.COleDateTime* _This)
	{
		daf(_This, 2011, 12, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dnb(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dnd(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dng(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dni(ATL.COleDateTime* _This)
	{
		daf(_This, 2012, 1, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dnk(ATL.COleDateTime* _This)
	{
		daf(_This, 2013, 7, 1, 0, 0, 0);
		return _This;
	}

	internal unsafe static ATL.COleDateTime* dnq(ATL.COleDateTime* _This)
	{
		daf(_This, 2014, 1, 1, 0, 0, 0);
		return _This;
	}

	/// <summary>
	/// Span from a raw day count; czz sets status 1 when it lies outside ±3615897 days.
	/// </summary>
	internal unsafe static ATL.COleDateTimeSpan* czw(ATL.COleDateTimeSpan* _This, double dblSpanSrc)
	{
		*(double*)_This = dblSpanSrc;
		*(int*)((nint)_This + 8) = 0;
		czz(_This);
		return _This;
	}

	/// <summary>
	/// Difference of two dates computed on dab's ordering values, so spans across stored values
	/// below zero come out right: -1.75 and -1.25 map to -0.25 and -0.75 and differ by 0.5 day.
	/// </summary>
	internal unsafe static ATL.COleDateTimeSpan* dol(ATL.COleDateTime* _This, ATL.COleDateTimeSpan* _Result, ATL.COleDateTime* date)
	{
		czw(_Result, dab(*(double*)_This) - dab(*(double*)date));
		return _Result;
	}

	/// <summary>
	/// Whole days in a span, pushed away from zero by half a second before truncation: 2.9999999
	/// becomes 3 and -1.9999999 becomes -2, while 1.5 stays 1.
	/// </summary>
	internal unsafe static double dom(ATL.COleDateTimeSpan* _This)
	{
		double dRound = 5.787037037037037E-06;
		if (*(double*)_This < 0.0)
		{
			dRound = -5.787037037037037E-06;
		}
		return (long)(*(double*)_This + dRound);
	}

	/// <summary>
	/// Unsigned multiply checked in 64 bits: 65536 × 65536 exceeds uint.MaxValue and returns the
	/// overflow HRESULT with *piResult unchanged.
	/// </summary>
	internal unsafe static int doo(uint* piResult, uint iLeft, uint iRight)
	{
		ulong product = (ulong)iLeft * (ulong)iRight;
		if (product > uint.MaxValue)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*piResult = (uint)product;
		return 0;
	}

	/// <summary>
	/// Same checked unsigned multiply as doo.
	/// </summary>
	internal unsafe static int dop(uint* piResult, uint iLeft, uint iRight)
	{
		ulong product = (ulong)iLeft * (ulong)iRight;
		if (product > uint.MaxValue)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*piResult = (uint)product;
		return 0;
	}

	/// <summary>
	/// Raises the given code with no argument array, so a handler sees only the code and flags.
	/// </summary>
	internal unsafe static void dpn(uint dwExceptionCode, uint dwExceptionFlags)
	{
		RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
	}

	/// <summary>
	/// Clears the 24-byte critical-section area before it is initialised by dpq.
	/// </summary>
	internal unsafe static ATL.CComCriticalSection* dpo(ATL.CComCriticalSection* _This)
	{
		memset((void*)_This, 0, 24u);
		return _This;
	}

	internal unsafe static void dpp(ATL.CComCriticalSection* _This)
	{
	}

	/// <summary>
	/// Initialises through dzn with both extra arguments 0; a result of 0 counts as failure, and
	/// the Win32 error from GetLastError becomes the HRESULT returned.
	/// </summary>
	internal unsafe static int dpq(ATL.CComCriticalSection* _This)
	{
		int result = 0;
		if (dzn((_RTL_CRITICAL_SECTION*)_This, 0u, 0u) == 0)
		{
			result = HRESULT_FROM_WIN32(GetLastError());
		}
		return result;
	}

	internal unsafe static int dpr(ATL.CComCriticalSection* _This)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)_This);
		return 0;
	}

	internal unsafe static HINSTANCE__* dps(ATL.CAtlBaseModule* _This)
	{
		return *(HINSTANCE__**)((nint)_This + 4);
	}

	/// <summary>
	/// dpv, dpw and dpy use the heap handle stored at offset 4; dpw skips null pointers.
	/// </summary>
	internal unsafe static void* dpv(ATL.CWin32Heap* _This, uint nBytes)
	{
		return HeapAlloc(*(void**)((nint)_This + 4), 0u, nBytes);
	}

	internal unsafe static void dpw(ATL.CWin32Heap* _This, void* p)
	{
		if (p != null)
		{
			HeapFree(*(void**)((nint)_This + 4), 0u, p);
		}
	}

	internal unsafe static uint dpy(ATL.CWin32Heap* _This, void* p)
	{
		return HeapSize(*(void**)((nint)_This + 4), 0u, p);
	}

	/// <summary>
	/// Assignment forwards the source's interface pointer to dtz.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.gv* dqa(ATL.gv* _This, ATL.gv* lp)
	{
		dtz((ATL.mi*)_This, *(IUnknown**)lp);
		return _This;
	}

	/// <summary>
	/// Assignment forwards the source's interface pointer to dtx.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.gw* dqb(ATL.gw* _This, ATL.gw* lp)
	{
		dtx((ATL.gx*)_This, *(IUnknown**)lp);
		return _This;
	}

	internal unsafe static void dqc(ATL.gx* _This)
	{
		dtw((ATL.mg*)_This);
	}

	/// <summary>
	/// Copy-constructs through dqd; if src held a string but the copy came back null, dal routes
	/// the failure to AfxThrowMemoryException, while a null src simply gives null.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.CComBSTR* dgn(ATL.CComBSTR* _This, ATL.CComBSTR* src)
	{
		*(char**)_This = dqd(src);
		if (!dqe(src) && dqe(_This))
		{
			dal(-2147024882);
		}
		return _This;
	}

	/// <summary>
	/// Null stays null; otherwise a byte-exact duplicate through SysAllocStringByteLen, so embedded
	/// zeros survive.
	/// </summary>
	internal unsafe static char* dqd(ATL.CComBSTR* _This)
	{
		if (dqe(_This))
		{
			return null;
		}
		if (*(nint*)_This != 0)
		{
			return SysAllocStringByteLen(*(sbyte**)_This, SysStringByteLen(*(char**)_This));
		}
		return SysAllocStringByteLen(null, 0u);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dqe(ATL.CComBSTR* _This)
	{
		return *(nint*)_This == 0;
	}

	/// <summary>
	/// The type word is zeroed before copying so VariantCopy, which clears its destination first,
	/// does not act on uninitialised bytes.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.CComVariant* drl(ATL.CComVariant* _This, ATL.CComVariant* varSrc)
	{
		*(ushort*)_This = 0;
		drn(_This, (tagVARIANT*)varSrc);
		return _This;
	}

	internal unsafe static int drm(ATL.CComVariant* _This, tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT*)_This, pSrc);
	}

	/// <summary>
	/// On a failed copy the variant is marked with type 10 and hr stored at offset 8 before dal
	/// raises; success leaves VariantCopy's result in place.
	/// </summary>
	internal unsafe static void drn(ATL.CComVariant* _This, tagVARIANT* pSrc)
	{
		int hr = drm(_This, pSrc);
		if (hr < 0)
		{
			*(ushort*)_This = 10;
			*(int*)((nint)_This + 8) = hr;
			dal(hr);
		}
	}

	/// <summary>
	/// Starts the shared empty-string block with count 2 at offset 12, zero lengths, and two zero
	/// characters at offsets 16 and 18.
	/// </summary>
	internal unsafe static ATL.CNilStringData* drp(ATL.CNilStringData* _This)
	{
		*(nint*)_This = 0;
		*(int*)((nint)_This + 12) = 2;
		*(int*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 0;
		*(ushort*)((nint)_This + 16) = 0;
		*(ushort*)((nint)_This + 18) = 0;
		return _This;
	}

	internal unsafe static void drq(ATL.CNilStringData* _This, ATL.IAtlStringMgr* pMgr)
	{
		*(ATL.IAtlStringMgr**)_This = pMgr;
	}

	[SpecialName]
	internal unsafe static ATL.CFileTimeSpan* drr(ATL.CFileTimeSpan* _This, ATL.CFileTimeSpan* span)
	{
		*(long*)_This = *(long*)span;
		return _This;
	}

	internal static int _AfxInitManaged()
	{
		return 0;
	}

	[SpecialName]
	internal unsafe static CArchive* drs(CArchive* _This, CArchive* arSrc)
	{
		dxy((ATL.ci*)((nint)_This + 20));
		return _This;
	}

	[SpecialName]
	internal unsafe static CDumpContext* drt(CDumpContext* _This, CDumpContext* dcSrc)
	{
		return _This;
	}

	/// <summary>
	/// Takes ownership: drw reads h's handle and zeroes it, and drv stores it here, so only this
	/// object keeps the handle.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.CHandle* dru(ATL.CHandle* _This, ATL.CHandle* h)
	{
		*(nint*)_This = 0;
		drv(_This, drw(h));
		return _This;
	}

	internal unsafe static void drv(ATL.CHandle* _This, void* h)
	{
		*(nint*)_This = (nint)h;
	}

	internal unsafe static void* drw(ATL.CHandle* _This)
	{
		void* h = *(void**)_This;
		*(nint*)_This = 0;
		return h;
	}

	internal unsafe static ATL.CAtlReleaseManagedClassFactories* dsg(ATL.CAtlReleaseManagedClassFactories* _This)
	{
		return _This;
	}

	/// <summary>
	/// Transfers the key: samWOW64 and the transaction manager are read from key before dsk runs,
	/// because dsk zeroes them along with the handle, and dsl then zeroes this object's copies as
	/// well. The last two writes restore the saved values; moving the reads after dsk would leave
	/// both fields 0.
	/// </summary>
	[SpecialName]
	internal unsafe static ATL.CRegKey* dhr(ATL.CRegKey* _This, ATL.CRegKey* key)
	{
		*(nint*)_This = 0;
		uint samWOW64 = (uint)(*(int*)((nint)key + 4));
		ATL.CAtlTransactionManager* pTM = *(ATL.CAtlTransactionManager**)((nint)key + 8);
		dsl(_This, dsk(key));
		*(int*)((nint)_This + 4) = (int)samWOW64;
		*(ATL.CAtlTransactionManager**)((nint)_This + 8) = pTM;
		return _This;
	}

	internal unsafe static HKEY__* dsk(ATL.CRegKey* _This)
	{
		HKEY__* hKey = *(HKEY__**)_This;
		*(nint*)_This = 0;
		*(int*)((nint)_This + 4) = 0;
		*(nint*)((nint)_This + 8) = 0;
		return hKey;
	}

	internal unsafe static void dsl(ATL.CRegKey* _This, HKEY__* hKey)
	{
		*(nint*)_This = (nint)hKey;
		*(int*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 0;
	}

	/// <summary>
	/// Tears down window-module state: null, or a size word other than 44, returns an error
	/// HRESULT, while 0 means already torn down and returns 0. Each stored class atom is
	/// unregistered, the atom array freed, the critical section at offset 4 deleted, and the size
	/// word cleared so a second call returns early.
	/// </summary>
	internal unsafe static int dsm(ATL._ATL_WIN_MODULE70* pWinModule, HINSTANCE__* hInst)
	{
		if (pWinModule == null)
		{
			return -2147024809;
		}
		if (*(int*)pWinModule == 0)
		{
			return 0;
		}
		if (*(int*)pWinModule != 44)
		{
			return -2147024809;
		}
		// dts returns the address of a two-byte atom, and its value is passed as the class name;
		// UnregisterClassA accepts an atom in the low word of that argument.
		for (int i = 0; i < dtu((ATL.lz*)((nint)pWinModule + 32)); i++)
		{
			UnregisterClassA((sbyte*)*dts((ATL.lz*)((nint)pWinModule + 32), i), hInst);
		}
		dtt((ATL.lz*)((nint)pWinModule + 32));
		dpr((ATL.CComCriticalSection*)((nint)pWinModule + 4));
		*(int*)pWinModule = 0;
		return 0;
	}

	/// <summary>
	/// Counterpart of dsm: requires the size word 44, clears the word at offset 28, and returns
	/// what dpq reports for the critical section at offset 4.
	/// </summary>
	internal unsafe static int dsn(ATL._ATL_WIN_MODULE70* pWinModule)
	{
		if (pWinModule == null)
		{
			return -2147024809;
		}
		if (*(int*)pWinModule != 44)
		{
			return -2147024809;
		}
		*(int*)((nint)pWinModule + 28) = 0;
		return dpq((ATL.CComCriticalSection*)((nint)pWinModule + 4));
	}

	/// <summary>
	/// dro runs on the data block embedded at offset 8, and that block's address is returned.
	/// </summary>
	internal unsafe static ATL.CStringData* dst(ATL.CAtlStringMgr* _This)
	{
		dro((ATL.CStringData*)((nint)_This + 8));
		return (ATL.CStringData*)((nint)_This + 8);
	}

	internal unsafe static ATL.IAtlStringMgr* dsu(ATL.CAtlStringMgr* _This)
	{
		return (ATL.IAtlStringMgr*)_This;
	}

	internal unsafe static void dsy(ATL.CAtlStringMgr* _This)
	{
	}

	internal unsafe static ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* dsz(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* _This)
	{
		dsp();
		return _This;
	}

	[SpecialName]
	internal unsafe static ih* dtc(ih* _This, ih* cp)
	{
		dtr((la*)_This, (la*)cp);
		return _This;
	}

	/// <summary>
	/// VariantInit runs first so VariantCopy finds an empty destination; a failed copy becomes
	/// _com_issue_error through cyy.
	/// </summary>
	[SpecialName]
	internal unsafe static _variant_t* czb(_variant_t* _This, _variant_t* varSrc)
	{
		VariantInit((tagVARIANT*)_This);
		cyy(VariantCopy((tagVARIANT*)_This, (tagVARIANT*)varSrc));
		return _This;
	}

	internal unsafe static void dtk(std.exception_ptr* _This)
	{
		__ExceptionPtrDestroy((void*)_This);
	}

	[SpecialName]
	internal unsafe static std.exception_ptr* dtl(std.exception_ptr* _This, std.exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)_This, (void*)_Rhs);
		return _This;
	}

	[SpecialName]
	internal unsafe static std._Container_base12* dtm(std._Container_base12* _This, std._Container_base12* _Right)
	{
		*(nint*)_This = 0;
		return _This;
	}

	/// <summary>
	/// Zeroes both words before dto adopts _Right.
	/// </summary>
	[SpecialName]
	internal unsafe static std._Iterator_base12* dtn(std._Iterator_base12* _This, std._Iterator_base12* _Right)
	{
		*(nint*)_This = 0;
		*(int*)((nint)_This + 4) = 0;
		dto(_This, _Right);
		return _This;
	}

	/// <summary>
	/// Copies the proxy pointer from the parent only when a parent is given; with null the iterator
	/// keeps its current proxy.
	/// </summary>
	internal unsafe static void dtp(std._Iterator_base12* _This, std._Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			std._Container_proxy* ptr = *(std._Container_proxy**)_Parent;
			*(std._Container_proxy**)_This = ptr;
		}
	}

	[SpecialName]
	internal unsafe static std.ij* dtq(std.ij* _This, std.ij* _Right)
	{
		return _This;
	}

	/// <summary>
	/// Copies the first word and then runs dua on this object.
	/// </summary>
	[SpecialName]
	internal unsafe static la* dtr(la* _This, la* cp)
	{
		*(int*)_This = *(int*)cp;
		dua(_This);
		return _This;
	}

	/// <summary>
	/// Raises exception code 3221225612 through dpn for an index below 0 or at or past the count at
	/// offset 4; elements are two bytes wide, so index 3 is data + 6.
	/// </summary>
	internal unsafe static ushort* dts(ATL.lz* _This, int nIndex)
	{
		if (nIndex < 0 || nIndex >= *(int*)((nint)_This + 4))
		{
			dpn(3221225612u, 1u);
		}
		return (ushort*)(*(nint*)_This + nIndex * 2);
	}

	/// <summary>
	/// Frees the array and resets it to empty, with count and capacity both 0.
	/// </summary>
	internal unsafe static void dtt(ATL.lz* _This)
	{
		if (*(nint*)_This != 0)
		{
			free(*(void**)_This);
			*(nint*)_This = 0;
		}
		*(int*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 0;
	}

	internal unsafe static int dtu(ATL.lz* _This)
	{
		return *(int*)((nint)_This + 4);
	}

	internal unsafe static ATL.lz* dtv(ATL.lz* _This)
	{
		*(nint*)_This = 0;
		*(int*)((nint)_This + 4) = 0;
		*(int*)((nint)_This + 8) = 0;
		return _This;
	}

	internal unsafe static ATL.gx* dtx(ATL.gx* _This, IUnknown* lp)
	{
		dub((ATL.mg*)_This, lp);
		return _This;
	}

	/// <summary>
	/// Each constructor in this run takes a category name and returns the object unchanged; the
	/// name is not stored.
	/// </summary>
	internal unsafe static ATL.mo* dud(ATL.mo* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.mq* due(ATL.mq* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ms* duf(ATL.ms* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.mu* dug(ATL.mu* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.mw* duh(ATL.mw* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.my* dui(ATL.my* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.na* duj(ATL.na* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nc* duk(ATL.nc* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ne* dul(ATL.ne* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ng* dum(ATL.ng* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ni* dun(ATL.ni* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nk* duo(ATL.nk* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nm* dup(ATL.nm* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.no* duq(ATL.no* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nq* dur(ATL.nq* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ns* dus(ATL.ns* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nu* dut(ATL.nu* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.nw* duu(ATL.nw* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.ny* duv(ATL.ny* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.oa* duw(ATL.oa* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.oc* dux(ATL.oc* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.oe* duy(ATL.oe* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	internal unsafe static ATL.og* duz(ATL.og* _This, sbyte* pszCategoryName)
	{
		return _This;
	}

	/// <summary>
	/// Same unsigned overflow check as dhg.
	/// </summary>
	internal unsafe static int dva(uint* ptResult, uint tLeft, uint tRight)
	{
		if (uint.MaxValue - tLeft < tRight)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	/// <summary>
	/// Signed add check against the upper limit: with tLeft = int.MaxValue - 5 and tRight 10,
	/// int.MaxValue - tLeft is 5, which is below 10, so overflow is reported.
	/// </summary>
	internal unsafe static int dvb(int* ptResult, int tLeft, int tRight)
	{
		if (int.MaxValue - tLeft < tRight)
		{
			return HRESULT_FROM_WIN32(534u);
		}
		*ptResult = tLeft + tRight;
		return 0;
	}

	internal unsafe static void dvc(ATL.lz* _This)
	{
		dtt(_This);
	}

	/// <summary>
	/// Rounds n up to a multiple of nAlign, which must be a power of two for the mask to work: 13
	/// with 8 gives (13 + 7) &amp; ~7 = 16, and 16 stays 16.
	/// </summary>
	internal static int dvd(int n, uint nAlign)
	{
		return n + ((int)nAlign - 1) & ~((int)nAlign - 1);
	}

	internal unsafe static void dve(la* _This)
	{
		duc(_This);
	}

	/// <summary>
	/// Carries both the original load failure and the exception raised while cleaning up after it.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// Reads the GUID at fixed offsets: a 4-byte value at 0, 2-byte values at 4 and 6, then eight
	/// single bytes from offset 8 to 15.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Guid ToManagedGuid(_GUID* guid)
	{
		return new Guid((uint)(*(int*)guid), *(ushort*)((nint)guid + 4), *(ushort*)((nint)guid + 6), *(byte*)((nint)guid + 8), *(byte*)((nint)guid + 9), *(byte*)((nint)guid + 10), *(byte*)((nint)guid + 11), *(byte*)((nint)guid + 12), *(byte*)((nint)guid + 13), *(byte*)((nint)guid + 14), *(byte*)((nint)guid + 15));
	}

	/// <summary>
	/// True once __scrt_native_dllmain_reason exceeds 1.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		return __scrt_native_dllmain_reason > 1u;
	}

	/// <summary>
	/// Ignores cookie and returns 0.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static int DoNothing(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// True in two cases: running in the default domain before __default_domain_initialized is set,
	/// or native DllMain has run while native initialisation has neither completed nor started.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool DefaultDomainNeedsInitialization()
	{
		return (IsDefaultDomain() && !__default_domain_initialized) || (HasNativeDllMainRun() && !__native_initialized && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dvp()
	{
		return cpy;
	}

	/// <summary>
	/// dvr through dvx each put one static back to its starting value, 0, false or
	/// Progress.NotStarted.
	/// </summary>
	internal static void dvr()
	{
		__domain_initialized = 0;
	}

	internal static void dvs()
	{
		__domain_uninitialized = 0;
	}

	internal static void dvt()
	{
		cqf = false;
	}

	internal static void dvu()
	{
		cqg = Progress.NotStarted;
	}

	internal static void dvv()
	{
		cqd = Progress.NotStarted;
	}

	internal static void dvw()
	{
		cpu = Progress.NotStarted;
	}

	internal static void dvx()
	{
		cpx = Progress.NotStarted;
	}

	/// <summary>
	/// The failure message is set before the step, so a load exception built afterwards from
	/// GetGCRootString names default-domain initialisation.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* _This)
	{
		SetGCRootString((StringGCRoot*)_This, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeDefaultDomain();
	}

	/// <summary>
	/// Sets the message for this step before registering OnDomainUnload, so a failure during
	/// registration is reported with this text.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void RegisterDomainUnloadHandler(LanguageSupport* _This)
	{
		SetGCRootString((StringGCRoot*)_This, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(new EventHandler(OnDomainUnload));
	}

	[SecurityCritical]
	internal static void UninitializeAppDomain()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs the exit callbacks, then clears the default-domain flag; _cexit runs only when it was
	/// left pending, after which the startup state returns to uninitialized and the pending flag is
	/// cleared so it runs once. __native_initialized is cleared last.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int UninitializeDefaultDomainCallback(void* cookie)
	{
		_exit_callback();
		__default_domain_initialized = false;
		if (__native_cexit_pending)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			__native_cexit_pending = false;
		}
		__native_initialized = false;
		return 0;
	}

	[PrePrepareMethod]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void OnDomainUnload(object sender, EventArgs e)
	{
		// The exchange on __domain_uninitialized lets only the first unload event do the work, and
		// only the last unload (__loaded_app_domain_count reaching 0) runs the final cleanup.
		if (__domain_initialized != 0 && Interlocked.Exchange(ref __domain_uninitialized, 1) == 0)
		{
			bool bLastUnload = Interlocked.Decrement(ref __loaded_app_domain_count) == 0;
			UninitializeAppDomain();
			if (bLastUnload)
			{
				UninitializeDefaultDomain();
			}
		}
	}

	/// <summary>
	/// Undoes the count taken in InitializeLanguageSupport and runs the same teardown as an unload.
	/// If the teardown throws, a nested load exception carries both the original and the new
	/// exception; a throw that is not an Exception is wrapped with null.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void CleanupFailedLoad(LanguageSupport* _This, Exception innerException)
	{
		try
		{
			bool bLastUnload = Interlocked.Decrement(ref __loaded_app_domain_count) == 0;
			UninitializeAppDomain();
			if (bLastUnload)
			{
				UninitializeDefaultDomain();
			}
		}
		catch (Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// Allocates the GC root that holds the load-failure message; dwl frees it.
	/// </summary>
	[SecurityCritical]
	internal unsafe static LanguageSupport* dwk(LanguageSupport* _This)
	{
		AllocGCRoot((StringGCRoot*)_This);
		return _This;
	}

	[SecurityCritical]
	internal unsafe static void dwl(LanguageSupport* _This)
	{
		FreeGCRoot((StringGCRoot*)_This);
	}

	/// <summary>
	/// The loaded-domain count is incremented in the finally of an empty try inside a constrained
	/// region, so the increment and bIncremented = true are not split by an asynchronous abort;
	/// cleanup after a failure then decrements only when the increment happened. The message the GC
	/// root holds when InitializeDomain fails becomes the ModuleLoadException text.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void InitializeLanguageSupport(LanguageSupport* _This)
	{
		bool bIncremented = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetGCRootString((StringGCRoot*)_This, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref __loaded_app_domain_count);
				bIncremented = true;
			}
			InitializeDomain(_This);
		}
		catch (Exception ex)
		{
			if (bIncremented)
			{
				CleanupFailedLoad(_This, ex);
			}
			ThrowModuleLoadException(GetGCRootString((StringGCRoot*)_This), ex);
		}
		catch
		{
			if (bIncremented)
			{
				CleanupFailedLoad(_This, null);
			}
			ThrowModuleLoadException(GetGCRootString((StringGCRoot*)_This), null);
		}
	}

	/// <summary>
	/// The GCHandle is kept as a 32-bit int at offset 0 of the object and rebuilt into a GCHandle
	/// to read the target string; SetGCRootString replaces the target the same way.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static string GetGCRootString(StringGCRoot* _This)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)_This);
		return (string)handle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static StringGCRoot* SetGCRootString(StringGCRoot* _This, string t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)_This);
		handle.Target = t;
		return _This;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot, so a later read of the slot finds 0 instead of a freed
	/// handle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeGCRoot(StringGCRoot* _This)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(int*)_This);
		handle.Free();
		*(int*)_This = 0;
	}

	/// <summary>
	/// Allocates a handle with no target; IntPtr.ToInt32 throws if the handle value does not fit in
	/// 32 bits.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static StringGCRoot* AllocGCRoot(StringGCRoot* _This)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(int*)_This = handle.ToInt32();
		return _This;
	}

	/// <summary>
	/// Boxed GCHandle for the lock object, or null when none has been allocated.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ValueType GetLockHandle()
	{
		if (__lock_handle != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(__lock_handle));
		}
		return null;
	}

	/// <summary>
	/// Clears the stored handle before AllocLockHandle records the new object.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void SetLockObject(object value)
	{
		__lock_handle = null;
		AllocLockHandle(value);
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool LockExists()
	{
		return GetLockObject() != null;
	}

	/// <summary>
	/// This is a counted reference. The lock object is created on the first call, and ReleaseLockRef
	/// releases it when the count returns to 0.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void AddLockRef()
	{
		if (!LockExists())
		{
			SetLockObject(new object());
			__lock_ref_count = 0;
		}
		__lock_ref_count++;
	}

	/// <summary>
	/// Frees the lock handle when the count reaches exactly 0. Each call must match an earlier
	/// AddLockRef: an extra release takes the count to -1 and the handle stays allocated.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLockRef()
	{
		__lock_ref_count--;
		if (__lock_ref_count == 0)
		{
			FreeLockHandle();
		}
	}

	/// <summary>
	/// EnterLock and ExitLock use Monitor on the same lock object, so they must be paired on one
	/// thread.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		Monitor.Enter(GetLockObject());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(GetLockObject());
	}

	/// <summary>
	/// Enters only when a lock object exists and reports whether it did, so a caller calls
	/// ExitGlobalLock only after a true result.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EnterGlobalLock()
	{
		bool result = false;
		if (LockExists())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ExitGlobalLock()
	{
		bool result = false;
		if (LockExists())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Adds a reference and then returns LockExists().
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AllocGlobalLock()
	{
		AddLockRef();
		return LockExists();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void DeallocGlobalLock()
	{
		ReleaseLockRef();
	}

	/// <summary>
	/// Appends func to an exit list whose begin and end pointers are stored encoded, under the
	/// global lock: returns 0 when added, and -1 for a null func, when no lock exists, or when
	/// memory runs out. Entries are four bytes; a full list grows by its byte size capped at 2048
	/// bytes, so 32 entries (128 bytes) become 256 bytes and 64 entries, and a failed grow retries
	/// with just 16 bytes and 4 entries more.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
	{
		bool bLocked = true;
		delegate*<void> pAdded = null;
		if (func == null)
		{
			return -1;
		}
		if (EnterGlobalLock() == bLocked)
		{
			try
			{
				try
				{
					delegate*<void>* pBegin = (delegate*<void>*)DecodePointer(*(void**)__ponexitbegin_e);
					delegate*<void>* pEnd = (delegate*<void>*)DecodePointer(*(void**)__ponexitend_e);
					int nUsedBytes = (int)((nint)pEnd - (nint)pBegin);
					// Growth test: with capacity c entries and n = nUsedBytes / 4 in use, the list
					// grows when c - 1 < n, that is when it is full.
					if ((uint)(*(int*)__pexit_list_size - 1) < ((uint)nUsedBytes >> 2))
					{
						try
						{
							uint nOldBytes = (uint)(*(int*)__pexit_list_size * 4);
							uint nGrowBytes = nOldBytes < 2048u ? nOldBytes : 2048u;
							// ReAllocHGlobal can move the block, so pEnd is rebuilt from the new
							// base plus the used byte count before pBegin is replaced.
							IntPtr pNew = Marshal.ReAllocHGlobal(new IntPtr((void*)pBegin), new IntPtr((int)(nOldBytes + nGrowBytes)));
							pEnd = (delegate*<void>*)((nint)pNew.ToPointer() + nUsedBytes);
							pBegin = (delegate*<void>*)pNew.ToPointer();
							uint nSize = *__pexit_list_size;
							uint nGrowEntries = 512u < nSize ? 512u : nSize;
							*__pexit_list_size = nSize + nGrowEntries;
						}
						catch (OutOfMemoryException)
						{
							IntPtr pNew = Marshal.ReAllocHGlobal(new IntPtr((void*)pBegin), new IntPtr(*(int*)__pexit_list_size * 4 + 16));
							// The new end is the old pEnd moved by the distance between old and
							// new base, so this line must run before pBegin is overwritten on the
							// next one.
							pEnd = (delegate*<void>*)((nint)pNew.ToPointer() - (nint)pBegin + (nint)pEnd);
							pBegin = (delegate*<void>*)pNew.ToPointer();
							*(int*)__pexit_list_size = *(int*)__pexit_list_size + 4;
						}
					}
					*pEnd = func;
					// The end pointer moves by one four-byte entry.
					pEnd = (delegate*<void>*)((nint)pEnd + 4);
					pAdded = func;
					*__ponexitbegin_e = (delegate*<void>*)EncodePointer((void*)pBegin);
					*__ponexitend_e = (delegate*<void>*)EncodePointer((void*)pEnd);
				}
				catch (OutOfMemoryException)
				{
				}
			}
			finally
			{
				ExitGlobalLock();
			}
			// pAdded is set only after the entry is written; an out-of-memory path leaves it null,
			// and the function then reports -1.
			if (pAdded != null)
			{
				return 0;
			}
		}
		return -1;
	}

	/// <summary>
	/// Takes a reference on the global lock and starts an empty list of 32 four-byte entries (128
	/// bytes); begin and end hold the same encoded pointer, which is how _atexit_helper sees an
	/// empty list. Returns 1 on success and 0 when no lock exists.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		bool bLocked = true;
		int result = 0;
		if (AllocGlobalLock() == bLocked)
		{
			IntPtr pList = Marshal.AllocHGlobal(128);
			__onexitbegin_m = (delegate*<void>*)EncodePointer(pList.ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size_m = 32u;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same setup for the per-domain list, but returns 1 even when no lock exists and the list was
	/// not created.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool bLocked = true;
		if (AllocGlobalLock() == bLocked)
		{
			IntPtr pList = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(pList.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	/// <summary>
	/// Forwards to the overload that takes an unsigned count; a negative count becomes a large
	/// unsigned number.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal unsafe static void __ehvec_dtor(void* ptr, uint size, int count, delegate*<void*, void> destructor)
	{
		__ehvec_dtor(ptr, size, (uint)count, destructor);
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The pointer value is a metadata token of this module: ResolveMethodHandle turns it into a
	/// method handle and GetFunctionPointer into a callable address.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveMethod(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetThisModuleHandle();
		RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
		IntPtr pFunction = methodHandle.GetFunctionPointer();
		return (delegate*<void*>)pFunction.ToPointer();
	}
}
