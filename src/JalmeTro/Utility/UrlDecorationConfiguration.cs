/*
 * Mirrors a native three-field value type at fixed byte offsets 0, 4 and 8, so a managed copy can
 * be read from or written to native memory directly. On first use it resolves the native class and
 * field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Utility;

/// <summary>
/// Explicit offsets must match the native layout, because ItemUrlDecorator's capture object copies
/// this struct by raw pointer cast. The offsets also leave at most four bytes each for
/// EntityOptions and UrlMode.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UrlDecorationConfiguration
{
	
	private static readonly nint NativeFieldInfoPtr_EntityOptions;
	
	private static readonly nint NativeFieldInfoPtr_UrlMode;
	
	private static readonly nint NativeFieldInfoPtr_Origin;

	[FieldOffset(0)]
	public EntityUrlDecorationOption EntityOptions;

	[FieldOffset(4)]
	public UrlDecorationMode UrlMode;

	[FieldOffset(8)]
	public UrlDecorationOrigin Origin;

	/// <summary>
	/// Runs the native class initializer before the field lookups, which use the exact native field
	/// names.
	/// </summary>
	static UrlDecorationConfiguration()
	{
		Il2CppClassPointerStore<UrlDecorationConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "UrlDecorationConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlDecorationConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_EntityOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationConfiguration>.NativeClassPtr, "EntityOptions");
		NativeFieldInfoPtr_UrlMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationConfiguration>.NativeClassPtr, "UrlMode");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationConfiguration>.NativeClassPtr, "Origin");
	}
}
