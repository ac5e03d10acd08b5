using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.shop;

public sealed class IAPDefinition : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_IAPDefinition_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_IAPDefinitionType_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

	public unsafe IAPDefinitionType Type
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter runs on a struct, so it is passed the unboxed data pointer rather
			// than the object header; passing the boxed pointer would read the fields at the wrong
			// offset.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_IAPDefinitionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Rethrows any exception raised inside the native getter before its result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the enum boxed, so the result is unboxed and dereferenced to
			// read its value.
			return *(IAPDefinitionType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Id
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native string comes back as null here.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe string ProductId
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	static IAPDefinition()
	{
		// Every native pointer below depends on this class lookup, so it must run first; the class
		// is then initialised before any field or method handle is taken from it.
		Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "IAPDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr___assign_Public_IAPDefinition_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_Type_Public_get_IAPDefinitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr, 100664010);
	}

	public IAPDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object whose fields start zeroed.
	/// </summary>
	public IAPDefinition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPDefinition>.NativeClassPtr))
	{
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to this object's pointer, so the result points at the
			// embedded Table inside the boxed struct, and boxing it copies the Table out; changes
			// to the returned value do not reach this record.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
