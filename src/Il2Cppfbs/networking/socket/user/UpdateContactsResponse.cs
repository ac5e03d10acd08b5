/*
 * Wraps the native UpdateContactsResponse struct for reading a received reply. The static
 * constructor resolves the class, the __p field and four methods. Three getters forward to the
 * native accessors for the privacy settings, the contacts count and the followed-contacts count.
 * Each getter checks that the wrapper points to a native object, invokes the native method on the
 * struct's unboxed data and raises any native exception as a managed one. __p copies out the
 * embedded FlatBuffers table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateContactsResponse : Il2CppSystem.ValueType
{
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The offset is relative to the start of the box, so it is added to the object pointer
			// and not to the unboxed data.
			nint ptr2 = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
		}
	}


	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings> Privacy
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571202L, RefRangeEnd = 571203L, XrefRangeStart = 571196L, XrefRangeEnd = 571202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The Nullable return type marks privacy as optional. The object the native getter
			// returns is wrapped as a Nullable, with no check for a value here.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings>(ptr);
		}
	}


	public unsafe uint ContactsCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343L, RefRangeEnd = 562422L, XrefRangeStart = 562343L, XrefRangeEnd = 562422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passing null for the argument array is correct for a parameterless getter.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactsCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed, so it is unboxed and then four bytes are read. Example: a
			// reply listing 3 contacts returns a box holding 3, and this line yields 3u.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}


	public unsafe uint FollowedContactsCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(51)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424L, RefRangeEnd = 562475L, XrefRangeStart = 562424L, XrefRangeEnd = 562475L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowedContactsCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same unbox-and-read as ContactsCount. The count comes from its own
			// native getter and is not derived from ContactsCount here.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0;

	private static readonly nint NativeMethodInfoPtr_get_ContactsCount_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_FollowedContactsCount_Public_get_UInt32_0;

	static UpdateContactsResponse()
	{
		// Every lookup below reads this handle. Class init runs the native type's static setup
		// before any of them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateContactsResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_get_Privacy_Public_get_Nullable_1_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_get_ContactsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_get_FollowedContactsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr, 100665882);
	}

	public UpdateContactsResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native box of this type, not tied to any received buffer until its table is
	/// initialized natively.
	/// </summary>
	public UpdateContactsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateContactsResponse>.NativeClassPtr))
	{
	}
}
