/*
 * Lets managed code read a LeaveVoiceCallResponse value held by the native runtime. The static
 * constructor resolves and initializes the class, then finds __p and the Call getter once. Reading
 * Call unboxes this value, invokes the native getter with no arguments, rethrows any native
 * exception and wraps the boxed result. __p returns the underlying FlatBuffers table as a separate
 * boxed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class LeaveVoiceCallResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall> Call
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576615, RefRangeEnd = 576616, XrefRangeStart = 576609, XrefRangeEnd = 576615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native getter is an instance method of a value type, so it is given the unboxed
			// data pointer; with no arguments, the argument array stays null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			// An exception from the native getter is rethrown here, so a failed read never reaches
			// the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Nullable the runtime returned is wrapped as is.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(ptr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The offset is relative to the box start, header included, which places this sum on
			// __p.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table handed back is a new box, so writes to it leave this response unchanged.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static LeaveVoiceCallResponse()
	{
		// Field and method lookups need this pointer, so the class is resolved and initialized
		// before them.
		Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "LeaveVoiceCallResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr, 100668099);
	}

	/// <summary>
	/// Wraps an existing native object at this address.
	/// </summary>
	public LeaveVoiceCallResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and wraps it.
	/// </summary>
	public LeaveVoiceCallResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveVoiceCallResponse>.NativeClassPtr))
	{
	}
}
