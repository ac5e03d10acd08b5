/*
 * Exposes a native FlatBuffers table for a repost request, offering only construction and raw
 * access to its Table through `__p`. The static constructor resolves the class, the field and one
 * method pointer before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class CreateRepostRequest : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	// Constructors
	static unsafe CreateRepostRequest()
	{
		// Must run before the field and method lookups, which take this class pointer.
		Il2CppClassPointerStore<CreateRepostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateRepostRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRepostRequest>.NativeClassPtr);
		CreateRepostRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRepostRequest>.NativeClassPtr, "__p");
		CreateRepostRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRepostRequest>.NativeClassPtr, 100668347);
	}

	public CreateRepostRequest(IntPtr pointer) : base(pointer)
	{
	}

	public CreateRepostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRepostRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Locates `__p` by adding the runtime-reported field offset to the object pointer,
			// then boxes the Table found there.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRepostRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}
}
