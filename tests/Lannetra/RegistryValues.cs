/*
 * Each Set call creates or opens the key, writes one DWORD and records the name; Dispose reopens
 * the key writable and deletes every recorded value, leaving the key itself in place.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Lannetra.Tests;

/// <summary>
/// Sets DWORD values under one HKEY_CURRENT_USER key and removes them again on Dispose.
/// </summary>
internal sealed class RegistryValues : IDisposable
{
    private readonly string _keyName;
    private readonly List<string> _names = new List<string>();

    public RegistryValues(string keyName)
    {
        _keyName = keyName;
    }

    public RegistryValues Set(string name, int value)
    {
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_keyName))
        {
            key.SetValue(name, value, RegistryValueKind.DWord);
        }
        _names.Add(name);
        return this;
    }

    public void Dispose()
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(_keyName, true))
        {
            foreach (string name in _names)
            {
                // The null check covers a key that no longer exists; false ignores already missing
                // values, so duplicate names are harmless.
                key?.DeleteValue(name, false);
            }
        }
    }
}
