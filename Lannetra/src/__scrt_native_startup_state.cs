/// <summary>
/// The C++ run-time's native start-up state; only the members Module1 uses are declared.
/// </summary>
internal enum __scrt_native_startup_state
{
    uninitialized = 0,
    initialized = 2,
}
