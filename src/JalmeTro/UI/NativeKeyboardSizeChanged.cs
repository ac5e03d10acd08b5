/*
 * Mirrors a native value type holding three floats at fixed byte offsets 0, 4 and 8, so a 12-byte
 * native block maps onto it field for field. The static constructor registers the native class and
 * caches handles for the three fields and one getter method. The struct's own fields are plain
 * managed memory, not pointers into native objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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

/// <summary>
/// Explicit layout pins each field to the offset the native type uses, so a copied or reinterpreted
/// block lines up with From, To and Duration.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeKeyboardSizeChanged
{
	private static readonly IntPtr NativeFieldInfoPtr_From;

	private static readonly IntPtr NativeFieldInfoPtr_To;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	/// <summary>
	/// Handle of a native bool getter, resolved by metadata token like the class's other method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsKeyboardVisible_Public_get_Boolean_0;

	/// <summary>
	/// From, To and Duration occupy consecutive four-byte slots, with no padding between them.
	/// </summary>
	[FieldOffset(0)]
	public float From;

	[FieldOffset(4)]
	public float To;

	[FieldOffset(8)]
	public float Duration;

	/// <summary>
	/// Runs before first use of the struct and binds it to its native class by assembly, namespace
	/// and name.
	/// </summary>
	static NativeKeyboardSizeChanged()
	{
		Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "NativeKeyboardSizeChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr);
		// Field lookups are by exact native field name, so renaming a managed field does not
		// affect them.
		NativeKeyboardSizeChanged.NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr, "From");
		NativeKeyboardSizeChanged.NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr, "To");
		NativeKeyboardSizeChanged.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr, "Duration");
		NativeKeyboardSizeChanged.NativeMethodInfoPtr_get_IsKeyboardVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyboardSizeChanged>.NativeClassPtr, 100679078);
	}
}
