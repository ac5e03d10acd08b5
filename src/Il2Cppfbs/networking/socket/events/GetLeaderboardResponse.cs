/*
 * Wraps a native response value type whose only exposed member is __p, the embedded Table read
 * through its field offset. The static constructor resolves and initializes the class, then caches
 * handles for the __p field and for the init method that takes an Int32 and a ByteBuffer.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events;

// C++ type: fbs.networking.socket.events.GetLeaderboardResponse
public sealed class GetLeaderboardResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetLeaderboardResponse() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetLeaderboardResponse");
		// Native static initialization must run before the field lookup below, which depends on
		// the class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponse>.NativeClassPtr);
		GetLeaderboardResponse.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponse>.NativeClassPtr, "__p");
GetLeaderboardResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponse>.NativeClassPtr, 100668795);
	}

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public GetLeaderboardResponse(System.IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Allocation relies on the class pointer set by the static constructor.
	/// </summary>
	public GetLeaderboardResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.events.GetLeaderboardResponse>.NativeClassPtr))
	{
	}

    public unsafe Table __p
	{
		get
		{
			// Adds the __p field offset to the object's native base address to reach the Table
			// where it sits.
			var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
			// Boxes those bytes as a Table so a managed wrapper can hold them.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __ptr));
		}
	}
}
