/*
 * Lets managed code read a JoinVoiceCallResponse value that lives in the native runtime. The
 * static constructor finds the native class, runs its class initializer and resolves the __p field
 * and the accessor methods once. Each getter then invokes its resolved method on this value
 * through il2cpp_runtime_invoke. Native exceptions are rethrown before any result is converted,
 * and results are turned into a Nullable wrapper or a managed string. __p exposes the FlatBuffers
 * table the value is built on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class JoinVoiceCallResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

	private static readonly nint NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall> Call
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576590, RefRangeEnd = 576591, XrefRangeStart = 576584, XrefRangeEnd = 576590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Instance methods of a value type receive a pointer to the unboxed data, not to the
			// box, so the box is unboxed first; the getter takes no arguments, so the argument
			// array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			// A native exception thrown inside the getter surfaces here as a managed throw, so the
			// following line only runs when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, and that box pointer is what the returned
			// Nullable wrapper holds.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.VoiceCall>(ptr);
		}
	}

	public unsafe string VoiceToken
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string the getter returned into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset of a boxed value is measured from the start of the box, object
			// header included, so adding it to the box pointer lands on this instance's __p bytes.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing the bytes at that address produces a separate Table object, so changes made
			// through the result do not reach this value.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static JoinVoiceCallResponse()
	{
		// Every field and method lookup below takes this class pointer, so it has to be resolved
		// and the class initialized first.
		Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "JoinVoiceCallResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token, while the field above is looked up by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr, 100668088);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated.
	/// </summary>
	public JoinVoiceCallResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class and wraps it.
	/// </summary>
	public JoinVoiceCallResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinVoiceCallResponse>.NativeClassPtr))
	{
	}
}
