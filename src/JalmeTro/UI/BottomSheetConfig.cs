/*
 * Mirrors a native value type named BottomSheetConfig from the Highrise.UI namespace of the
 * "com.pz.highrise.core.dll" assembly, as a struct whose byte offsets are fixed by hand. Each
 * public field sits at a set offset: the style and the numeric sizing and animation values come
 * first, and a run of one-byte flags follows. The static constructor resolves the native class
 * pointer and runs the class's native initializer. It then looks up a field handle for each of the
 * fifteen fields by name and keeps the handles in private static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.UI;

/// <summary>
/// With explicit layout, each field's position comes only from its FieldOffset and not from
/// declaration order, so moving or retyping a field changes what every later offset means.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BottomSheetConfig
{
	/// <summary>
	/// Style owns bytes 0 to 3, since the next field begins at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public BottomSheetStyle Style;

	/// <summary>
	/// IsFullScreen takes the single byte at 4, and bytes 5 to 7 are left unused, so the float that
	/// follows begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public bool IsFullScreen;

	/// <summary>
	/// From here through AnimationDuration the offsets step by 4 (8, 12, 16, 20, 24, 28), which
	/// matches the four-byte size of float and int.
	/// </summary>
	[FieldOffset(8)]
	public float ExpandedPosition;

	[FieldOffset(12)]
	public float HalfExpandedPosition;

	[FieldOffset(16)]
	public float HalfExpandedHeight;

	[FieldOffset(20)]
	public float HalfExpandedRatio;

	[FieldOffset(24)]
	public float CollapsedHeight;

	/// <summary>
	/// AnimationDuration is an Int32 and not a float like its neighbours, so it must be read and
	/// written as an int.
	/// </summary>
	[FieldOffset(28)]
	public int AnimationDuration;

	/// <summary>
	/// The seven flags from offset 32 to 38 are packed one byte apart with no gaps, because bool
	/// has a one-byte alignment.
	/// </summary>
	[FieldOffset(32)]
	public bool IsExpanded;

	[FieldOffset(33)]
	public bool IsHalfExpanded;

	[FieldOffset(34)]
	public bool IsHalfExpandable;

	[FieldOffset(35)]
	public bool ShouldSnapToTop;

	[FieldOffset(36)]
	public bool ShouldSnapToHalfExpanded;

	[FieldOffset(37)]
	public bool HasInertia;

	[FieldOffset(38)]
	public bool AnimatesParentBackground;

	private static readonly IntPtr NativeFieldInfoPtr_Style;

	private static readonly IntPtr NativeFieldInfoPtr_IsFullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_ExpandedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_HalfExpandedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_HalfExpandedHeight;

	private static readonly IntPtr NativeFieldInfoPtr_HalfExpandedRatio;

	private static readonly IntPtr NativeFieldInfoPtr_CollapsedHeight;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_IsExpanded;

	private static readonly IntPtr NativeFieldInfoPtr_IsHalfExpanded;

	private static readonly IntPtr NativeFieldInfoPtr_IsHalfExpandable;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldSnapToTop;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldSnapToHalfExpanded;

	private static readonly IntPtr NativeFieldInfoPtr_HasInertia;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatesParentBackground;

	/// <summary>
	/// The class pointer must be stored in Il2CppClassPointerStore before the init call and the
	/// field lookups, since both of them read it from there.
	/// </summary>
	static BottomSheetConfig()
	{
		Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "BottomSheetConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr);
		// Each name passed here must match the native field name exactly, or the lookup cannot
		// find that field.
		NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "Style");
		NativeFieldInfoPtr_IsFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "IsFullScreen");
		NativeFieldInfoPtr_ExpandedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "ExpandedPosition");
		NativeFieldInfoPtr_HalfExpandedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "HalfExpandedPosition");
		NativeFieldInfoPtr_HalfExpandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "HalfExpandedHeight");
		NativeFieldInfoPtr_HalfExpandedRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "HalfExpandedRatio");
		NativeFieldInfoPtr_CollapsedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "CollapsedHeight");
		NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "AnimationDuration");
		NativeFieldInfoPtr_IsExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "IsExpanded");
		NativeFieldInfoPtr_IsHalfExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "IsHalfExpanded");
		NativeFieldInfoPtr_IsHalfExpandable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "IsHalfExpandable");
		NativeFieldInfoPtr_ShouldSnapToTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "ShouldSnapToTop");
		NativeFieldInfoPtr_ShouldSnapToHalfExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "ShouldSnapToHalfExpanded");
		NativeFieldInfoPtr_HasInertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "HasInertia");
		NativeFieldInfoPtr_AnimatesParentBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomSheetConfig>.NativeClassPtr, "AnimatesParentBackground");
	}
}
