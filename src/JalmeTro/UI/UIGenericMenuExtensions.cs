/*
 * Holds one static slot for the handle of a native static method that takes an IconType and
 * returns a string; nothing in this class assigns or reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
using Directory = Il2CppSystem.IO.Directory;
using Path = Il2CppSystem.IO.Path;
using TextAsset = UnityEngine.TextAsset;
using File = Il2CppSystem.IO.File;
using Random = UnityEngine.Random;
using Text = UnityEngine.UI.Text;
using Type = Il2CppSystem.Type;

namespace JalmeTro.UI;

public static class UIGenericMenuExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToUss_Public_Static_String_IconType_0;
}
