/*
 * Gives managed code access to a native value type through handles looked up once in the static
 * constructor. The constructor finds the native class, runs its class initializer, then stores the
 * __p field handle and one method handle per builder method in static fields. The __p getter and
 * EndAnchorHitRequest read only these handles. The runtime runs the static constructor before
 * either can be used. EndAnchorHitRequest hands the builder pointer to native code and wraps the
 * offset it returns.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// Builder-side wrapper: only EndAnchorHitRequest is exposed, though the other native builder
/// methods are looked up.
/// </summary>
public sealed class AnchorHitRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle that the __p getter turns into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAnchorHitRequest_Public_Static_Offset_1_AnchorHitRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAnchorIx_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndAnchorHitRequest_Public_Static_Offset_1_AnchorHitRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is worked out again on each read, so every access boxes the current
			// native bytes, not a cached copy.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table class pointer comes from its own pointer store, so that type's wrapper
			// must already be registered for the box to get the right class.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575234L, XrefRangeEnd = 575238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.AnchorHitRequest> EndAnchorHitRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Stays zero unless the native call throws, in which case the runtime fills it with the
		// exception object.
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the builder pointer; a null builder is passed as a zero
		// pointer rather than rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so the receiver is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAnchorHitRequest_Public_Static_Offset_1_AnchorHitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Runs before the Offset is built, so a throwing End never reaches the caller as an
		// offset.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is passed straight to the Offset wrapper constructor without being
		// unboxed here.
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.AnchorHitRequest>(intPtr2);
	}

	/// <summary>
	/// Every handle this class later passes to the runtime is set here, so a failed lookup shows up
	/// on first use of the type.
	/// </summary>
	static AnchorHitRequest()
	{
		Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnchorHitRequest");
		// Runs the native static initializer for the class before any of its members are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, "__p");
		// Tokens follow on from AnchorHitEvent's, so this type's metadata order must stay in line
		// with the native assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667514u);
		// There is one token per builder method, in sequence; swapping two would bind a handle to
		// a different method of the same class.
		NativeMethodInfoPtr_CreateAnchorHitRequest_Public_Static_Offset_1_AnchorHitRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667515u);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667516u);
		NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667517u);
		NativeMethodInfoPtr_AddAnchorIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667518u);
		NativeMethodInfoPtr_EndAnchorHitRequest_Public_Static_Offset_1_AnchorHitRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr, 100667519u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, so __p reads that object's data.
	/// </summary>
	public AnchorHitRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object of this class, so __p on it reads zeroed Table bytes until
	/// native code fills them.
	/// </summary>
	public AnchorHitRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorHitRequest>.NativeClassPtr))
	{
	}
}
