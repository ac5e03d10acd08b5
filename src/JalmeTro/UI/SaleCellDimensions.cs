/*
 * Mirrors a native value type made of three floats so it can be exchanged with native code by
 * value. The static constructor resolves the native class, a handle for each field and a
 * three-float constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Explicit offsets put Width at byte 0, Height at 4 and Scale at 8, giving a 12-byte struct;
/// reordering them would shift every field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SaleCellDimensions
{
	[FieldOffset(0)]
	public float Width;

	[FieldOffset(4)]
	public float Height;

	[FieldOffset(8)]
	public float Scale;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	static SaleCellDimensions()
	{
		Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SaleCellDimensions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr);
		// Field handles are found by name, while the constructor handle below is found by metadata
		// token.
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr, "Width");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr, "Scale");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaleCellDimensions>.NativeClassPtr, 100679566);
	}
}
