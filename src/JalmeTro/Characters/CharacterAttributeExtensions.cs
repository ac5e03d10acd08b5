using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Characters;

public static class CharacterAttributeExtensions
{
    /// <summary>
    /// Declared but never assigned anywhere in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGet;
}
