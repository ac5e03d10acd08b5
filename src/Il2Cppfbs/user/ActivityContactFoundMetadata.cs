/*
 * Exposes a native FlatBuffers value type whose one readable member, Contact, is got by calling a
 * native getter on the unboxed struct data. The static constructor resolves the class and runs its
 * native initializer, then looks up the __p field and three methods by token, and both members
 * read those static pointers. Contact invokes its getter with no arguments, rethrows any native
 * exception and then wraps the raw result. __p locates the table field inside the boxed object and
 * re-boxes it as a Table wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.user;

public sealed class ActivityContactFoundMetadata : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ActivityContactFoundMetadata_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0;

	static ActivityContactFoundMetadata()
	{
		Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "ActivityContactFoundMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr, "__p");
		// Methods are bound by metadata token, so these constants only match the assembly build
		// they were taken from.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr___assign_Public_ActivityContactFoundMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr, 100663460);
	}

	public unsafe Il2CppSystem.Nullable<FriendSuggestion> Contact
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 564420L, RefRangeEnd = 564424L, XrefRangeStart = 564413L, XrefRangeEnd = 564420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			// The instance pointer is the unboxed struct data, and arguments stays null because
			// the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contact_Public_get_Nullable_1_FriendSuggestion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result pointer is wrapped directly with no check, so whether a contact is
			// present must be read from the returned Nullable.
			return new Il2CppSystem.Nullable<FriendSuggestion>(result);
		}
	}

	public ActivityContactFoundMetadata(nint pointer)
		: base(pointer)
	{
	}

	public ActivityContactFoundMetadata()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityContactFoundMetadata>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The runtime field offset already includes the object header, so adding it to the
			// object pointer lands on the live field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the field bytes, so the returned Table is a snapshot that does not
			// write back here.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
