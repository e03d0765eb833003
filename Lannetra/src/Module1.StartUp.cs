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
	internal static int __domain_uninitialized;

	[FixedAddressValueType]
	internal static Progress cpx;

	[FixedAddressValueType]
	internal static int __domain_initialized;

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
	internal unsafe static void* __lock_handle;

	[FixedAddressValueType]
	internal static int __lock_ref_count;

	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static bool __default_domain_initialized;

	[FixedAddressValueType]
	internal static bool __native_cexit_pending;

	[FixedAddressValueType]
	internal static bool __native_initialized;

	[FixedAddressValueType]
	internal static bool cpy;

	/// <summary>
	/// Counts the app domains that have loaded the module; the last unload runs the final shut-down.
	/// </summary>
	[FixedAddressValueType]
	internal static int __loaded_app_domain_count;

	/// <summary>
	/// The process exit list, stored encoded like the app domain's, with its size in entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_m;

	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_m;

	[FixedAddressValueType]
	internal static uint __exit_list_size_m;

	/// <summary>
	/// No DllMain reason has been seen until the native start-up sets one.
	/// </summary>
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsDefaultDomain()
	{
		return AppDomain.CurrentDomain.IsDefaultAppDomain();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasNativeDllMainRun()
	{
		return __scrt_native_dllmain_reason != uint.MaxValue;
	}

	/// <summary>
	/// Start-up in the default domain: marks the per-process and the native parts initialized when
	/// they still need it.
	/// </summary>
	internal static void InitializeDefaultDomain()
	{
		if (DefaultDomainNeedsInitialization())
		{
			__default_domain_initialized = IsDefaultDomain();
			if (HasNativeDllMainRun() && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
			{
				__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
				__native_cexit_pending = true;
				__native_initialized = true;
			}
		}
	}

	internal unsafe static void InitializeDomain(LanguageSupport* _This)
	{
		InitializeDefaultAppDomain(_This);
		RegisterDomainUnloadHandler(_This);
	}

	internal unsafe static void UninitializeDefaultDomain()
	{
		UninitializeDefaultDomainCallback(null);
	}

	internal unsafe static void AllocLockHandle(object value)
	{
		__lock_handle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal unsafe static object GetLockObject()
	{
		if (__lock_handle != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(__lock_handle)).Target;
		}
		return null;
	}

	internal unsafe static void FreeLockHandle()
	{
		if (__lock_handle != null)
		{
			GCHandle.FromIntPtr(new IntPtr(__lock_handle)).Free();
			__lock_handle = null;
		}
	}

	internal unsafe static void _exit_callback()
	{
		fixed (delegate*<void>** pBegin = &__onexitbegin_m, pEnd = &__onexitend_m)
		{
			fixed (uint* pSize = &__exit_list_size_m)
			{
				RunExitList(pBegin, pEnd, pSize);
			}
		}
	}

	internal unsafe static void _app_exit_callback()
	{
		fixed (delegate*<void>** pBegin = &__onexitbegin_app_domain, pEnd = &__onexitend_app_domain)
		{
			fixed (uint* pSize = &__exit_list_size_app_domain)
			{
				RunExitList(pBegin, pEnd, pSize);
			}
		}
	}

	/// <summary>
	/// Runs an exit list from its last entry to its first, then frees it.
	/// </summary>
	internal unsafe static void RunExitList(delegate*<void>** __ponexitbegin, delegate*<void>** __ponexitend, uint* __pexit_list_size)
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
