/*
 * Wraps a native IL2CPP value type for ChangeRoomPrivilegeRequest FlatBuffers tables. The static
 * constructor resolves the class, the __p field and a set of static methods by token, storing each
 * handle in a static field. EndChangeRoomPrivilegeRequest hands a FlatBufferBuilder to the native
 * method with no receiver and wraps the boxed offset it returns. __p reads the embedded Table
 * directly from the instance's memory.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class ChangeRoomPrivilegeRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle whose offset locates the embedded Table in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateChangeRoomPrivilegeRequest_Public_Static_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddIsDesigner_Public_Static_Void_FlatBufferBuilder_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddIsModerator_Public_Static_Void_FlatBufferBuilder_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndChangeRoomPrivilegeRequest_Public_Static_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public ChangeRoomPrivilegeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance; it relies on the class pointer set in the static
	/// constructor.
	/// </summary>
	public ChangeRoomPrivilegeRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr))
	{
	}

	public Table __p
	{
		get
		{
			unsafe
			{
				// The field offset is added to the boxed object's own address, and the Table found
				// there is boxed into a new object for the wrapper.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575256, XrefRangeEnd = 575260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<ChangeRoomPrivilegeRequest> EndChangeRoomPrivilegeRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the builder's native pointer;
		// Il2CppObjectBaseToPtr gives zero for a null builder instead of throwing, so a null
		// builder reaches native code.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero is passed as the receiver because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChangeRoomPrivilegeRequest_Public_Static_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_0, IntPtr.Zero, intPtr, out exc);
		// Any exception raised by the native method is rethrown here before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Offset result comes back as a boxed value; that box pointer is wrapped directly
		// rather than unboxed and dereferenced as a primitive return would be.
		return new Offset<ChangeRoomPrivilegeRequest>(intPtr2);
	}

	static ChangeRoomPrivilegeRequest()
	{
		// The class pointer must be found before initialization and before any field or method
		// lookup, since all of them take it.
		Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "ChangeRoomPrivilegeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, "__p");
		// Each handle is looked up by its own metadata token, so a token that does not match the
		// native method binds the wrong one.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_CreateChangeRoomPrivilegeRequest_Public_Static_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_AddIsDesigner_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_AddIsModerator_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_EndChangeRoomPrivilegeRequest_Public_Static_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomPrivilegeRequest>.NativeClassPtr, 100667537);
	}
}
