/*
 * Supplies the exception types and the unload hook used by the C++ run-time start-up in Module1:
 * ModuleUninitializer is a single shared instance whose AddHandler subscribes one handler to both
 * app domain unload and process exit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrtImplementationDetails;

// The C++ run-time's module load and unload support, as far as Module1 uses it.

internal enum Progress
{
    /// <summary>
    /// Zero, so each Progress field of Module1 starts as NotStarted without being set.
    /// </summary>
    NotStarted = 0,
}

internal class ModuleLoadException : Exception
{
    public ModuleLoadException(string message)
        : base(message) { }

    public ModuleLoadException(string message, Exception innerException)
        : base(message, innerException) { }
}

internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    public ModuleLoadExceptionHandlerException(
        string message,
        Exception innerException,
        Exception nestedException
    )
        : base(message, innerException) { }
}

internal sealed class ModuleUninitializer
{
    /// <summary>
    /// Created once when the class is first used; the constructor is private.
    /// </summary>
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    private ModuleUninitializer() { }

    internal void AddHandler(EventHandler handler)
    {
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }
}

internal class ThisModule { }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct LanguageSupport { }
