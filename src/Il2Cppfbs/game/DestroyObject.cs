/*
 * Wraps a native value type holding a FlatBuffers table and reads its unsigned network id. The
 * static constructor resolves the class, the table field and the method handles. The NetworkId
 * getter invokes its native method on this object's unboxed data, rethrows any native exception,
 * then reads the boxed uint.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.game;
public sealed class DestroyObject : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0;
	public unsafe uint NetworkId
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments, so the argument array is null; the instance is the unboxed struct
			// data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The reported field offset is added to the object pointer, and the bytes there are
			// boxed as a new Table.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
	static DestroyObject()
	{
		Il2CppClassPointerStore<DestroyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "DestroyObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100669948);
	}
	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public DestroyObject(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Allocates a fresh native object; this constructor calls no native initializer.
	/// </summary>
	public DestroyObject()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr))
	{
	}
}
