/*
 * Exposes the SavedOutfit field of a native FlatBuffers response table to managed code. Reading
 * SavedOutfit calls the native getter on this struct's unboxed data and wraps the pointer it
 * returns as a nullable. __p reads the underlying table handle straight from the object's memory
 * at the offset the runtime reports. Both rely on the handles that the static constructor
 * resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateSavedOutfitResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_SavedOutfit_Public_get_Nullable_1_SavedOutfit_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.SavedOutfit> SavedOutfit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571273, RefRangeEnd = 571274, XrefRangeStart = 571267, XrefRangeEnd = 571273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is ignored; the call only throws if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is an instance call on a value type, so the unboxed data pointer is passed as
			// this and the argument list is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedOutfit_Public_get_Nullable_1_SavedOutfit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// An absent outfit is expressed through the returned Nullable, not by a null return
			// here.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.SavedOutfit>(intPtr2);
		}
	}

	static UpdateSavedOutfitResponse()
	{
		// Every lookup below depends on this class pointer, so it is stored first and then
		// class_init runs the native static setup.
		Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateSavedOutfitResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_get_SavedOutfit_Public_get_Nullable_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr, 100665918);
	}

	public UpdateSavedOutfitResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public UpdateSavedOutfitResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSavedOutfitResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset, then boxed
			// into a Table wrapper.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
