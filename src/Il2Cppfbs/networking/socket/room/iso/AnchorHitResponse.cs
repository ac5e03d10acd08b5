/*
 * Wraps a boxed native FlatBuffers reply struct so managed code can read its entity id string and
 * its anchor index byte. The static constructor resolves the native class, runs its initializer
 * and binds the __p field and the getters by metadata token. Each getter then unboxes this
 * wrapper's object, invokes the bound native method with that data pointer as receiver, rethrows
 * any native exception and converts the returned pointer. The __p property instead reads the table
 * field directly at its runtime offset and reboxes it.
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
/// Reply wrapper carrying the entity id and anchor index, read through native getters on the
/// unboxed struct.
/// </summary>
public sealed class AnchorHitResponse : global::Il2CppSystem.ValueType
{
	public unsafe string EntityId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(161)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753L, RefRangeEnd = 562914L, XrefRangeStart = 562753L, XrefRangeEnd = 562914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when the wrapper has no native object; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr = null;
			// Same unboxed-receiver call as the other getters; a null result pointer gives a null
			// string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return (string)IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe byte AnchorIx
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564296L, RefRangeEnd = 564315L, XrefRangeStart = 564296L, XrefRangeEnd = 564315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The receiver is the unboxed struct data, and the result comes back as a boxed byte.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single byte from the boxed result; the value range is 0 to 255.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field info handle for __p, used only to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime offset of __p to the wrapper's object pointer;
			// NativeFieldInfoPtr___p must already be set by the static constructor.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the raw field bytes as a new Table, so the returned wrapper holds a copy that
			// is detached from this struct.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Must run before any getter, because every getter reads a method pointer that is set here.
	/// </summary>
	static AnchorHitResponse()
	{
		Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnchorHitResponse");
		// Runs the native class initializer before the field and the methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr, "__p");
		// Tokens follow straight on from AnchorHitRequest's and must match the native assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr, 100667520u);
		NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr, 100667521u);
		NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr, 100667522u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public AnchorHitResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the class pointer that the static constructor resolved.
	/// </summary>
	public AnchorHitResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorHitResponse>.NativeClassPtr))
	{
	}
}
