/*
 * Gives managed code read access to a native IL2CPP value type holding two string properties. The
 * static constructor resolves the native class by assembly, namespace and type name and runs its
 * class initializer. It then looks up the __p field and four method handles by token, and the
 * getters need those handles to be set. UserId and ContactName each call a native getter on the
 * unboxed instance, rethrow any native exception, and convert the returned IL2CPP string to a
 * managed string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.inbox;

public sealed class MessageContact : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_MessageContact_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContactName_Public_get_String_0;

	public unsafe string UserId
	{
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(351)]
		get
		{
			// The returned pointer is discarded, so this call acts only as an early non-null check
			// on the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Because the class is a value type, the native getter receives a pointer to the
			// unboxed data, not the boxed object; the null argument array matches a getter with no
			// parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe string ContactName
	{
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(161)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static MessageContact()
	{
		// Must run first, because every lookup below reads the class pointer stored here.
		Il2CppClassPointerStore<MessageContact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "MessageContact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageContact>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr___assign_Public_MessageContact_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_get_ContactName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageContact>.NativeClassPtr, 100669755);
	}

	public MessageContact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class; the static constructor has set the
	/// class pointer before this runs.
	/// </summary>
	public MessageContact()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageContact>.NativeClassPtr))
	{
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of __p is the object pointer plus the offset the runtime reports for that
			// field; that memory is boxed as a Table so it can be wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
