/*
 * Wraps a native value type that holds a FlatBuffers Table and exposes the native ReactionsLength
 * getter as a managed int. The static constructor caches the class, field and method handles. The
 * getter invokes the native method on this instance's unboxed data, then reads the int out of the
 * boxed result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class SetMessageReactionResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Reactions_Public_Nullable_1_ReactionStatus_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field offset plus the boxed object's address gives the Table's location; throws
			// first if no native object is held.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int ReactionsLength
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 562669, RefRangeStart = 562486, MetadataInitFlagRva = 0L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L)]
		[Il2CppInterop.Common.Attributes.CallerCount(183)]
		get
		{
			// Throws early when this wrapper has no native object, before any unboxing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter has no parameters, so no argument array is passed.
			void** ptr = null;
			// Instance methods of a value type take a pointer to the unboxed data, not to the box,
			// as their instance argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The int comes back boxed; unboxing yields its address, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static SetMessageReactionResponse()
	{
		// Stored first because the class init and every lookup below pass this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetMessageReactionResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_Reactions_Public_Nullable_1_ReactionStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_get_ReactionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr, 100668251);
	}

	public SetMessageReactionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public SetMessageReactionResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMessageReactionResponse>.NativeClassPtr))
	{
	}
}
