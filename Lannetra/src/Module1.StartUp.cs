using CrtImplementationDetails;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Module start and shutdown state. These fields need a fixed address because native code
	/// refers to them directly.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress cpu;

	[FixedAddressValueType]
	internal static int cpw;

	[FixedAddressValueType]
	internal static Progress cpx;

	[FixedAddressValueType]
	internal static int cqc;

	[FixedAddressValueType]
	internal static Progress cqd;

	[FixedAddressValueType]
	internal static bool cqf;

	[FixedAddressValueType]
	internal static Progress cqg;

	/// <summary>
	/// The end and start of the exit list are stored encoded, and the size is counted in entries.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal unsafe static void* cqt;

	[FixedAddressValueType]
	internal static int cqu;

	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static bool cqa;

	[FixedAddressValueType]
	internal static bool cqe;

	[FixedAddressValueType]
	internal static bool cqh;

	[FixedAddressValueType]
	internal static bool cpy;

	/// <summary>
	/// Counts the app domains that have loaded the module; the last unload runs the final shut-down.
	/// </summary>
	[FixedAddressValueType]
	internal static int cqb;

	/// <summary>
	/// The process exit list, stored encoded like the app domain's, with its size in entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* cqr;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* cqv;

	[FixedAddressValueType]
	internal static uint cqs;

	/// <summary>
	/// No DllMain reason has been seen until the native start-up sets one.
	/// </summary>
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dvm()
	{
		return AppDomain.CurrentDomain.IsDefaultAppDomain();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dvn()
	{
		return __scrt_native_dllmain_reason != uint.MaxValue;
	}

	/// <summary>
	/// Start-up in the default domain: marks the per-process and the native parts initialized when
	/// they still need it.
	/// </summary>
	internal static void dvq()
	{
		if (dvo())
		{
			cqa = dvm();
			if (dvn() && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
			{
				__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
				cqe = true;
				cqh = true;
			}
		}
	}

	internal unsafe static void dwe(LanguageSupport* _This)
	{
		dvz(_This);
		dwd(_This);
	}

	internal unsafe static void dwh()
	{
		dwg(null);
	}

	internal unsafe static void dwt(object value)
	{
		cqt = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal unsafe static object dwu()
	{
		if (cqt != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(cqt)).Target;
		}
		return null;
	}

	internal unsafe static void dwv()
	{
		if (cqt != null)
		{
			GCHandle.FromIntPtr(new IntPtr(cqt)).Free();
			cqt = null;
		}
	}

	internal unsafe static void _exit_callback()
	{
		fixed (delegate*<void>** pBegin = &cqr, pEnd = &cqv)
		{
			fixed (uint* pSize = &cqs)
			{
				dxf(pBegin, pEnd, pSize);
			}
		}
	}

	internal unsafe static void _app_exit_callback()
	{
		fixed (delegate*<void>** pBegin = &__onexitbegin_app_domain, pEnd = &__onexitend_app_domain)
		{
			fixed (uint* pSize = &__exit_list_size_app_domain)
			{
				dxf(pBegin, pEnd, pSize);
			}
		}
	}

	/// <summary>
	/// Runs an exit list from its last entry to its first, then frees it.
	/// </summary>
	internal unsafe static void dxf(delegate*<void>** __ponexitbegin, delegate*<void>** __ponexitend, uint* __pexit_list_size)
	{
		if (*__pexit_list_size == 0)
		{
			return;
		}
		delegate*<void>* pBegin = (delegate*<void>*)DecodePointer(*(void**)__ponexitbegin);
		delegate*<void>* pEnd = (delegate*<void>*)DecodePointer(*(void**)__ponexitend);
		while (pEnd > pBegin)
		{
			pEnd = (delegate*<void>*)((nint)pEnd - 4);
			if (*pEnd != null)
			{
				(*pEnd)();
			}
		}
		Marshal.FreeHGlobal(new IntPtr((void*)pBegin));
		*__ponexitbegin = null;
		*__ponexitend = null;
		*__pexit_list_size = 0u;
	}

	/// <summary>
	/// Destroys count elements of the given size, from the last to the first.
	/// </summary>
	internal unsafe static void __ehvec_dtor(void* ptr, uint size, uint count, delegate*<void*, void> destructor)
	{
		byte* pElement = (byte*)ptr + size * count;
		while (count-- != 0)
		{
			pElement -= size;
			destructor(pElement);
		}
	}
}
