/*
 * Binds managed code to a native value type with a table field, __p, and the static
 * EndSavePostRequest. The static constructor resolves the class, the field and handles for the
 * init, create, add and end methods. The methods shown here use only the __p handle and the end
 * handle. EndSavePostRequest sends a FlatBufferBuilder to the native method and wraps the offset
 * it returns.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class SavePostRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Calls the native end method on builder through the handle cached in the static constructor
	/// and returns its result as a typed Offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577872, XrefRangeEnd = 577875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<SavePostRequest> EndSavePostRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Holds the builder's native pointer as the single argument to the native call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance argument is IntPtr.Zero because the method is static, and a native failure
		// is reported in exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSavePostRequest_Public_Static_Offset_1_SavePostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raises a managed exception when exc is set, so a failed call never reaches the Offset
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<SavePostRequest>(intPtr);
	}

	/// <summary>
	/// Set once in the static constructor; the getter reads the field's offset from it on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSavePostRequest_Public_Static_Offset_1_SavePostRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSave_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSavePostRequest_Public_Static_Offset_1_SavePostRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			unsafe
			{
				// The field's address is this object's native pointer plus the offset the runtime
				// reports. That memory is boxed as a Table before it is wrapped.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			}
		}
	}

	static SavePostRequest()
	{
		// The class must be found and initialised before any handle is looked up, because each
		// lookup takes this pointer.
		Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SavePostRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, "__p");
		// Each handle is fetched by metadata token and kept for the object's lifetime in these
		// static fields.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr_CreateSavePostRequest_Public_Static_Offset_1_SavePostRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668603);
		NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668604);
		NativeMethodInfoPtr_AddSave_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668605);
		NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668606);
		NativeMethodInfoPtr_EndSavePostRequest_Public_Static_Offset_1_SavePostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr, 100668607);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public SavePostRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of the resolved class.
	/// </summary>
	public SavePostRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePostRequest>.NativeClassPtr))
	{
	}
}
