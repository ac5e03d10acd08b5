/*
 * Wraps a native response struct whose only accessor is __p, which reads the FlatBuffers Table
 * held inside the instance. Its static constructor resolves the class and the __p field before any
 * instance is created or read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2Cppfbs.networking.socket.feed;

/// <summary>
/// Boxed native struct with no getters of its own.
/// </summary>
public sealed class NotInterestedInPostResponse : global::Il2CppSystem.ValueType
{
	public NotInterestedInPostResponse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class that the static constructor has already resolved.
	/// </summary>
	public NotInterestedInPostResponse()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Boxes the Table at the object pointer plus the __p field offset into a new object, so edits
	/// to it do not reach this instance.
	/// </summary>
	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NotInterestedInPostResponse.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The class is resolved first because the field and method lookups below take its pointer.
	/// </summary>
	static NotInterestedInPostResponse()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "NotInterestedInPostResponse");
		// Runs the native type's static initialisation before the __p field is looked up on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostResponse>.NativeClassPtr);
		NotInterestedInPostResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostResponse>.NativeClassPtr, "__p");
		NotInterestedInPostResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NotInterestedInPostResponse>.NativeClassPtr, 100668574);
	}
}
