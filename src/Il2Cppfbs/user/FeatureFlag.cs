/*
 * Wraps a native FlatBuffers value type so managed code can read a feature flag's Name and Value
 * strings. The static constructor resolves the native class, the __p field and the methods by
 * token once. Each getter then invokes its native method on the unboxed struct, rethrows any
 * native exception and converts the returned string. __p exposes the embedded Table that the
 * native accessors read from.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user;

public sealed class FeatureFlag : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_FeatureFlag_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	static FeatureFlag()
	{
		// The class pointer must be stored before class init and before every field or method
		// lookup below, since each of them takes it as input.
		Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "FeatureFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, so these four numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr___assign_Public_FeatureFlag_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100663500);
	}

	public unsafe string Name
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a wrapper with no native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** arguments = null;
			// Value-type instance methods expect the raw struct address, so the box is unboxed
			// first; the arguments are null because the getter takes none.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			// A native exception surfaces here, before the result pointer is converted to a
			// managed string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Value
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public FeatureFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed native box, so __p refers to no buffer until it is set natively.
	/// </summary>
	public FeatureFlag()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr))
	{
	}

	public Table __p
	{
		get
		{
			// The object pointer plus the runtime-reported field offset addresses the Table
			// embedded in this box.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table into a new object, so the returned wrapper does not track
			// later changes to this instance.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
