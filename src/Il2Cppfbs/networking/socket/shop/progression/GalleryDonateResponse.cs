/*
 * Gives managed code a typed handle onto a native IL2CPP struct. On first use of the type, the
 * class, its __p field and one method are resolved and cached in static fields. Instances are then
 * either wrapped from an existing pointer or newly allocated, and the __p getter returns the
 * FlatBuffers table embedded in the struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression;

public sealed class GalleryDonateResponse : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime's field offset to the instance address to find where __p lives
			// inside the native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static GalleryDonateResponse()
	{
		IntPtr value = (Il2CppInterop.Runtime.Il2CppClassPointerStore<GalleryDonateResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GalleryDonateResponse"));
		// Class initialization runs before the field and method handles are taken, so the native
		// type is ready when they are used.
		IL2CPP.il2cpp_runtime_class_init(value);
		GalleryDonateResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GalleryDonateResponse>.NativeClassPtr, "__p");
		GalleryDonateResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GalleryDonateResponse>.NativeClassPtr, 100666840);
	}

	/// <summary>
	/// Adopts an existing native object pointer instead of allocating one.
	/// </summary>
	public GalleryDonateResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GalleryDonateResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GalleryDonateResponse>.NativeClassPtr))
	{
	}
}
