using System.Runtime.CompilerServices;
using b;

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
}
