/*
 * Wraps the native value type behind a survey reply request built with FlatBuffers. Of its builder
 * methods, only EndReplySurveyRequest is wrapped here: it passes the builder to the native static
 * method and turns the returned pointer into a typed table offset. The static constructor looks up
 * the class, the "__p" field and each method by metadata token, storing one handle per method in
 * the static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ReplySurveyRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateReplySurveyRequest_Public_Static_Offset_1_ReplySurveyRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddAnswerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndReplySurveyRequest_Public_Static_Offset_1_ReplySurveyRequest_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570106L, XrefRangeEnd = 570110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<ReplySurveyRequest> EndReplySurveyRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; the single slot holds
		// the builder's native object.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr exc = default(IntPtr);
		// Zero stands for the instance because the method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReplySurveyRequest_Public_Static_Offset_1_ReplySurveyRequest_FlatBufferBuilder_0, 0, (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw before any result is
		// wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<ReplySurveyRequest>(value);
	}

	static ReplySurveyRequest()
	{
		// Every lookup below searches this class pointer, so it has to be set first; class_init
		// then runs the native type's static initialisation.
		Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ReplySurveyRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_CreateReplySurveyRequest_Public_Static_Offset_1_ReplySurveyRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_AddAnswerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_EndReplySurveyRequest_Public_Static_Offset_1_ReplySurveyRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr, 100665575);
	}

	public ReplySurveyRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it, whereas the IntPtr constructor
	/// wraps one that already exists.
	/// </summary>
	public ReplySurveyRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplySurveyRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same field-address arithmetic as the other table wrappers: base pointer plus the
			// runtime's offset for "__p".
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
