/*
 * Lets managed code read and change a native room-channel object through pointers into the native
 * runtime. A static constructor first finds the native class. It then resolves a field-info handle
 * for each auto-property backing field and a method-info handle for each accessor, constructor and
 * method. Getters, setters and Order call native code through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, then unbox or convert the result. The _..._k__BackingField
 * properties make no native call; they read or write object memory at each field's offset. A
 * nested wrapper reads a Channel value held by a helper class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.room.channel;

namespace JalmeTro;

/// <summary>
/// Instances come from the Channel constructor, which allocates a new native object and runs its
/// native constructor, or from the IntPtr constructor, which wraps a native object that already
/// exists.
/// </summary>
public class RoomChannel : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native helper class whose exposed data is one Channel field. Its class
	/// pointer is found by name inside RoomChannel's class, so RoomChannel's class pointer must
	/// already be resolved when this type's static constructor runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannel+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a copy. il2cpp_value_box copies the Channel struct stored inline at the field's
		/// offset into a new boxed native object, so changes made through the returned wrapper do
		/// not reach this object's field.
		/// </summary>
		public unsafe Channel channel
		{
			get
			{
				return new Channel(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Channel>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)));
			}
		}

		/// <summary>
		/// Field-info handle for the channel field, used only to get the field's byte offset within
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channel;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, which the public
		/// constructor below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0;

		static __c__DisplayClass45_0()
		{
			// Finds the nested class by its name under the outer class pointer rather than through
			// an assembly and namespace lookup.
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<>c__DisplayClass45_0");
			// Runs the native class initializer before any field or method lookup, so the class is
			// fully set up on the native side first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "channel");
			// Methods are resolved by metadata token, not by name, so each number must match the
			// metadata of the assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100668629u);
			NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100668630u);
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates an uninitialised native
		/// object with il2cpp_object_new and wraps its pointer, then the body runs the native
		/// parameterless constructor on it. No code in this file reads the CallerCount or
		/// CachedScanResults attributes.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			// exc receives a pointer to a native exception if one is raised; it stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			// Throws a managed exception if exc is nonzero, so a failing native constructor
			// surfaces here instead of leaving a partly built object in silence.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor also chains to this one.
		/// </summary>
		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles, one for each backing field. They are used only through
	/// il2cpp_field_get_offset by the _..._k__BackingField accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VoiceChannelId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AccessPolicy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowedUserIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefault_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsProximity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

	/// <summary>
	/// Method-info handles come in getter/setter pairs. The native setters are private, but
	/// il2cpp_runtime_invoke calls them through these handles anyway.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceChannelId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ChannelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tint_Private_set_Void_ChannelTint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndsAt_Private_set_Void_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccessPolicy_Private_set_Void_ChannelAccessPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowedUserIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowedUserIds_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsProximity_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_ChannelType_ChannelTint_Nullable_1_DateTime_ChannelAccessPolicy_Il2CppStringArray_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Handle for the native constructor that takes a Channel struct. RoomChannel(Channel) invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Channel_0;

	/// <summary>
	/// Handles for the computed read-only properties and for Order. These have no backing fields,
	/// so their values can only be reached through these native calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsVoiceChannel_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLiveBroadcast_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifiedAdultsOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdultSpeakersOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessPolicyDisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Order_Public_Int32_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded. It checks the wrapper before any native call
			// is set up, and the call is repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A getter takes no arguments, so the argument array pointer stays null. The result is
			// a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. A zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native call expects an array of argument pointers. One stack slot holds the
			// native string made from value, and that slot lasts only for this call.
			IntPtr* wrappedPointer = stackalloc IntPtr[1];
			*wrappedPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native private setter. Unlike the _Id_k__BackingField setter, this path
			// executes the native setter code, not just a raw field store.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string VoiceChannelId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Same pattern as the Id getter: invoke with no arguments, raise any native exception,
			// then convert the string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* wrappedPointer = stackalloc IntPtr[1];
			*wrappedPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any work the native setter does beyond storing the value also runs here. A direct
			// write through _VoiceChannelId_k__BackingField would skip it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VoiceChannelId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The result is copied, so a later native change to Name does not update a string
			// already returned here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* wrappedPointer = stackalloc IntPtr[1];
			*wrappedPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			// The managed string is turned into a new native string before the call. The native
			// object stores that native copy, not the managed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ChannelType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox gives the address of its data, which is read as ChannelType, so
			// the managed enum must match the native enum's size.
			return *(ChannelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ChannelTint Tint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Type: the boxed native result is read in place as a ChannelTint
			// value.
			return *(ChannelTint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> EndsAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned boxed Nullable object is wrapped as it is rather than unboxed, unlike
			// the enum and bool getters that read the data directly.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* wrappedPointer = stackalloc IntPtr[1];
			*wrappedPointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndsAt_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ChannelAccessPolicy AccessPolicy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its data as ChannelAccessPolicy; the layout
			// must match the native enum.
			return *(ChannelAccessPolicy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStringArray AllowedUserIds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedUserIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native array is null, and null is returned. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that pointer.
			return (Il2CppStringArray)(((nint)intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* wrappedPointer = stackalloc IntPtr[1];
			*wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowedUserIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsDefault
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Booleans also come back boxed. The unboxed data is read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsProximity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool handling as IsDefault.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool handling as IsDefault; the value is produced by the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158666, RefRangeEnd = 158668, XrefRangeStart = 158611, XrefRangeEnd = 158666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomChannel(Channel channel)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* wrappedPointer = stackalloc IntPtr[1];
		*wrappedPointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)channel));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Channel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)wrappedPointer, out exc);
		// A native constructor exception is rethrown here as a managed exception, and the
		// already-allocated wrapper is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Computed property with no backing field. Its value is whatever the native getter works out
	/// from the object's state.
	/// </summary>
	public unsafe bool IsVoiceChannel
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 158668, RefRangeEnd = 158685, XrefRangeStart = 158668, XrefRangeEnd = 158668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVoiceChannel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native Boolean result in the same way as the stored flags.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsLiveBroadcast
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 158685, RefRangeEnd = 158710, XrefRangeStart = 158685, XrefRangeEnd = 158685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLiveBroadcast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is unboxed and read as bool; a null instance pointer never reaches
			// the call because of the NotNull check above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool VerifiedAdultsOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifiedAdultsOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern: no arguments, raise any native exception, unbox the Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool AdultSpeakersOnly
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 158668, RefRangeEnd = 158685, XrefRangeStart = 158668, XrefRangeEnd = 158685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdultSpeakersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the other computed flags.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string AccessPolicyDisplayName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158718, RefRangeEnd = 158719, XrefRangeStart = 158710, XrefRangeEnd = 158718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessPolicyDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The display string is produced by native code and copied into a managed string; a
			// zero result becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Order method with no arguments and returns its Int32 result, which comes
	/// back boxed and is unboxed here. Native code decides what the number means.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158719, RefRangeEnd = 158721, XrefRangeStart = 158719, XrefRangeEnd = 158719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Order()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Order_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static RoomChannel()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later lookup
		// here uses this pointer, so it must come first.
		Il2CppClassPointerStore<RoomChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomChannel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr);
		// Backing fields are found by the names auto-properties get in metadata, angle brackets
		// included. If a native property is renamed, its backing-field name changes and this
		// lookup fails.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__VoiceChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<VoiceChannelId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Tint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<Tint>k__BackingField");
		NativeFieldInfoPtr__EndsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<EndsAt>k__BackingField");
		NativeFieldInfoPtr__AccessPolicy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<AccessPolicy>k__BackingField");
		NativeFieldInfoPtr__AllowedUserIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<AllowedUserIds>k__BackingField");
		NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<IsDefault>k__BackingField");
		NativeFieldInfoPtr__IsProximity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<IsProximity>k__BackingField");
		NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, "<IsEnabled>k__BackingField");
		// Method handles are resolved by metadata token. The tokens here increase by one in
		// declaration order, getter before setter, and must match the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668599u);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668600u);
		NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668601u);
		NativeMethodInfoPtr_set_VoiceChannelId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668602u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668603u);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668604u);
		NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668605u);
		NativeMethodInfoPtr_set_Type_Private_set_Void_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668606u);
		NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668607u);
		NativeMethodInfoPtr_set_Tint_Private_set_Void_ChannelTint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668608u);
		NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668609u);
		NativeMethodInfoPtr_set_EndsAt_Private_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668610u);
		NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668611u);
		NativeMethodInfoPtr_set_AccessPolicy_Private_set_Void_ChannelAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668612u);
		NativeMethodInfoPtr_get_AllowedUserIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668613u);
		NativeMethodInfoPtr_set_AllowedUserIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668614u);
		NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668615u);
		NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668616u);
		NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668617u);
		NativeMethodInfoPtr_set_IsProximity_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668618u);
		NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668619u);
		NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668620u);
		// The constructor handles follow the property accessors in token order, then come the
		// computed getters and Order.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_ChannelType_ChannelTint_Nullable_1_DateTime_ChannelAccessPolicy_Il2CppStringArray_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668621u);
		NativeMethodInfoPtr__ctor_Public_Void_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668622u);
		NativeMethodInfoPtr_get_IsVoiceChannel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668623u);
		NativeMethodInfoPtr_get_IsLiveBroadcast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668624u);
		NativeMethodInfoPtr_get_VerifiedAdultsOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668625u);
		NativeMethodInfoPtr_get_AdultSpeakersOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668626u);
		NativeMethodInfoPtr_get_AccessPolicyDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668627u);
		NativeMethodInfoPtr_Order_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannel>.NativeClassPtr, 100668628u);
	}

	/// <summary>
	/// Plain pointer wrapper. It is needed both for objects handed over from native code and as the
	/// chain target of the allocating constructor.
	/// </summary>
	public RoomChannel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly in native memory at Pointer plus the field's offset,
	/// with no native getter or setter code and no exception handling.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// For example, with the object at 0x1000 and a field offset of 0x10, the string
			// reference is read from 0x1010 and then copied into a managed string.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference. A plain pointer write could leave the
			// collector unaware of the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _VoiceChannelId_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the field offset, then converts it; a zero
			// reference gives null.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceChannelId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores a new native string made from value, with the write barrier, as for
			// _Id_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceChannelId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads without calling the native Name getter, so no native code runs.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A new native string is allocated on every set, even when value equals the current
			// name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ChannelType _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			// Value-type fields hold their data inline, so the enum is read straight from the
			// field address with no boxing.
			return *(ChannelType*)(void*)intPtr;
		}
		// Writes the enum inline. No write barrier is needed because the field holds no reference.
		set
		{
			*(ChannelType*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe ChannelTint _Tint_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tint_k__BackingField);
			// Inline read, as for _Type_k__BackingField.
			return *(ChannelTint*)(void*)intPtr;
		}
		// Inline write; the managed enum's size decides how many bytes are overwritten.
		set
		{
			*(ChannelTint*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tint_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _EndsAt_k__BackingField
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsAt_k__BackingField);
			// il2cpp_value_box copies the inline Nullable<DateTime> into a new boxed object, so
			// the result is a snapshot. There is no setter, so this field changes only through the
			// native EndsAt setter.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	public unsafe ChannelAccessPolicy _AccessPolicy_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessPolicy_k__BackingField);
			// Inline read of the enum, with no native call.
			return *(ChannelAccessPolicy*)(void*)intPtr;
		}
		set
		{
			*(ChannelAccessPolicy*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessPolicy_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStringArray _AllowedUserIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedUserIds_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The stored reference is read first. Zero gives null; any other value is wrapped
			// through Il2CppObjectPool.
			return (Il2CppStringArray)(((nint)intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// null is accepted and stored as a zero reference. The write barrier is used because
			// an array is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedUserIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _IsDefault_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField);
			// The bool takes one byte, and any nonzero byte reads as true, so a stored 2 gives
			// true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that byte.
		set
		{
			*(sbyte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _IsProximity_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProximity_k__BackingField);
			// Same one-byte rule as _IsDefault_k__BackingField: nonzero means true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Stores 1 for true and 0 for false.
		set
		{
			*(sbyte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProximity_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _IsEnabled_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField);
			// One-byte flag read directly; the native IsEnabled getter is not run.
			return *(byte*)(void*)intPtr != 0;
		}
		// Stores 1 or 0 directly, skipping the native setter.
		set
		{
			*(sbyte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
