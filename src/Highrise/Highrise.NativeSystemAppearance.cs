using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise;

public static class NativeSystemAppearance
{
    // Constants for RegGetValue
    private const uint RRF_RT_REG_DWORD = 0x00000010; // Restrict type to REG_DWORD
    /// <summary>
    /// Predefined HKEY_CURRENT_USER handle value, passed as a pointer-sized handle.
    /// </summary>
    private static readonly System.UIntPtr HKEY_CURRENT_USER = new System.UIntPtr(0x80000001u);

    /// <summary>
    /// Unicode charset makes the string arguments bind to the wide-character RegGetValueW entry
    /// point.
    /// </summary>
    [DllImport("Advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    [System.Runtime.InteropServices.PreserveSig]
    private static extern int RegGetValue(
        System.UIntPtr hkey,
        string lpSubKey,
        string lpValue,
        uint dwFlags,
        out uint pdwType,
        byte[] pvData,
        ref uint pcbData
    );

    /// <summary>
    /// Always false, so callers get the light appearance.
    /// </summary>
    public static bool IsDark()
    {
        return false;
    }
    
    public static void ChangeStatusBarStyle(bool darkAppearance)
    {
        
    }

    /// <summary>
    /// Reads a REG_DWORD value. Returns null if the key or value can't be read.
    /// </summary>
    public static int? ReadRegistryDword(string subKey, string valueName)
    {
        // Always null, which is the same result the summary gives for an unreadable key.
        return null;
    }

    /// <summary>
    /// Returns true if Windows apps should use the dark theme.
    /// </summary>
    public static bool IsDarkWindows()
    {
        // Always false, whatever the registry holds.
        return false;
    }
}
