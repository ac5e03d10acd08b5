/*
 * Exposes a native IL2CPP registration-status object to managed C# code through a thin wrapper
 * whose members all forward into the IL2CPP runtime. The static constructor resolves the native
 * class, its field handles and its method handles once. The public getters then call the native
 * getters through il2cpp_runtime_invoke, rethrow any native exception, and convert the returned
 * pointer into a managed string, an unboxed bool or a pooled array wrapper. The underscore-named
 * properties skip the native methods and read or write the object's memory directly at each
 * field's offset. A nested wrapper covers a native helper type that stores a struct-typed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
	/// <summary>
	/// Instances hold only a native pointer, so all state lives in IL2CPP memory and is read fresh
	/// on each access rather than cached on the managed side.
	/// </summary>
	public class RegistrationStatus : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native backing fields, filled by the static constructor. The
		/// underscore properties turn each handle into a byte offset when they are accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__HasPassword_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FacebookName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SnapchatName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AppleName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GoogleName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PromptRegistration_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PhoneNumber_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsEmailVerified_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__VerifiedEmailRewards_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsMarketingOptedIn_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsVerificationEmailSent_k__BackingField;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. The wrappers below
		/// pass them to il2cpp_runtime_invoke together with the native instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FacebookName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AppleName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GoogleName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsEmailVerified_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VerifiedEmailRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMarketingOptedIn_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsVerificationEmailSent_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RegistrationStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RegistrationStatus_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasRegistration_Public_get_Boolean_0;

		/// <summary>
		/// C# runs this before any static field of the class is read, so every handle above is set
		/// before a getter or constructor uses it.
		/// </summary>
		static RegistrationStatus()
		{
			// Records the native class pointer in the shared per-type store, where the allocating
			// constructor and the nested type lookup read it.
			Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RegistrationStatus");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr);
			// Backing fields are found by their exact metadata name, angle brackets included, so
			// the strings must match the native field names character for character.
			RegistrationStatus.NativeFieldInfoPtr__Email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<Email>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__HasPassword_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<HasPassword>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__FacebookName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<FacebookName>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__SnapchatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<SnapchatName>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__AppleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<AppleName>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__GoogleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<GoogleName>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__PromptRegistration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<PromptRegistration>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__PhoneNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<PhoneNumber>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__IsEmailVerified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<IsEmailVerified>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__VerifiedEmailRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<VerifiedEmailRewards>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__IsMarketingOptedIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<IsMarketingOptedIn>k__BackingField");
			RegistrationStatus.NativeFieldInfoPtr__IsVerificationEmailSent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<IsVerificationEmailSent>k__BackingField");
			// Methods are resolved by token rather than by name, and each token must belong to the
			// class resolved above.
			RegistrationStatus.NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670284);
			RegistrationStatus.NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670285);
			RegistrationStatus.NativeMethodInfoPtr_get_FacebookName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670286);
			RegistrationStatus.NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670287);
			RegistrationStatus.NativeMethodInfoPtr_get_AppleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670288);
			RegistrationStatus.NativeMethodInfoPtr_get_GoogleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670289);
			RegistrationStatus.NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670290);
			RegistrationStatus.NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670291);
			RegistrationStatus.NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670292);
			RegistrationStatus.NativeMethodInfoPtr_set_IsEmailVerified_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670293);
			RegistrationStatus.NativeMethodInfoPtr_get_VerifiedEmailRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670294);
			RegistrationStatus.NativeMethodInfoPtr_get_IsMarketingOptedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670295);
			RegistrationStatus.NativeMethodInfoPtr_get_IsVerificationEmailSent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670296);
			RegistrationStatus.NativeMethodInfoPtr__ctor_Public_Void_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670297);
			RegistrationStatus.NativeMethodInfoPtr_Update_Public_RegistrationStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670298);
			RegistrationStatus.NativeMethodInfoPtr_get_HasRegistration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100670299);
		}

		/// <summary>
		/// Calls the native getter rather than reading the field, so any logic in that getter runs.
		/// _Email_k__BackingField reads the raw field instead.
		/// </summary>
		public unsafe string Email
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper still refers to
				// a native object, and throws before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The null argument array means no parameters are passed, and the native object is
				// the instance. exc receives a native exception pointer if the getter throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exc into a managed exception, so the conversion below only runs
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero pointer comes back as
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-check path as Email, but the native getter returns a bool.
		/// </summary>
		public unsafe bool HasPassword
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The returned pointer is not the bool itself but a boxed object that holds it.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
				// a pointer to its payload and that payload is read as the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// String getter on the same path as Email: invoke, check for an exception, then copy the
		/// native string.
		/// </summary>
		public unsafe string FacebookName
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_FacebookName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Another string getter on the Email pattern, with its own method handle.
		/// </summary>
		public unsafe string SnapchatName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// String getter on the Email pattern; it shares no state with the other getters beyond the
		/// native object.
		/// </summary>
		public unsafe string AppleName
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_AppleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// String getter on the Email pattern. A null result means the native string pointer was
		/// zero.
		/// </summary>
		public unsafe string GoogleName
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_GoogleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Boolean getter on the HasPassword pattern: invoke, check for an exception, then unbox.
		/// </summary>
		public unsafe bool PromptRegistration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// String getter on the Email pattern.
		/// </summary>
		public unsafe string PhoneNumber
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Reads the flag through the native public getter, so the value comes back from native
		/// code rather than straight from the backing field.
		/// </summary>
		public unsafe bool IsEmailVerified
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns the native array through a pooled wrapper, or null when the native getter
		/// returns no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> VerifiedEmailRewards
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter returns a reference type, so the pointer is the array itself
				// and needs no unboxing.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_VerifiedEmailRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr;
				Il2CppReferenceArray<GameItem> result;
				// A zero pointer means the native property holds no array. Returning null here
				// avoids asking the pool to wrap a null pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool hands back a wrapper for this native pointer, reusing one
					// already made for the same pointer where it has one.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Boolean getter on the HasPassword pattern.
		/// </summary>
		public unsafe bool IsMarketingOptedIn
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_IsMarketingOptedIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Boolean getter on the HasPassword pattern, reading the flag through native code rather
		/// than the raw field.
		/// </summary>
		public unsafe bool IsVerificationEmailSent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_IsVerificationEmailSent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with the given struct value.
		/// The this(...) chain first allocates an uninitialised object of the resolved class and
		/// stores its pointer. The body then calls the native constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174074, RefRangeEnd = 174075, XrefRangeStart = 174036, XrefRangeEnd = 174074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RegistrationStatus(global::Il2Cppfbs.user.RegistrationStatus registrationStatus) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr))
		{
			IntPtr exc;
			// One argument slot on the stack, because il2cpp_runtime_invoke takes an array of
			// pointers, one per parameter. The slot gets the address of the argument's unboxed
			// data, since value-type parameters are passed by the address of their data. A null
			// argument throws there, after the native object is allocated but before its
			// constructor runs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationStatus));
			// Runs the native constructor on the freshly allocated object, passing the single
			// argument slot.
			IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr__ctor_Public_Void_RegistrationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception thrown by the constructor is rethrown here, and the allocated
			// object is then left with its constructor unfinished.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean getter on the HasPassword pattern.
		/// </summary>
		public unsafe bool HasRegistration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 174076, RefRangeEnd = 174077, XrefRangeStart = 174076, XrefRangeEnd = 174076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.NativeMethodInfoPtr_get_HasRegistration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The allocating constructor above chains into it with a freshly made
		/// pointer.
		/// </summary>
		public RegistrationStatus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the string backing field, bypassing the native getter. The offset is
		/// queried from the field handle on every access.
		/// </summary>
		public unsafe string _Email_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus its byte offset. For example, an
				// object at 0x1000 with offset 0x10 gives 0x1010, where the native string pointer
				// is stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__Email_k__BackingField));
				// Dereferences the field to get the native string pointer, then copies that string
				// into a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Setting allocates a new native string from value and stores its pointer in the
			// field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference. A plain pointer write would skip that
				// notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__Email_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw bool field, read and written in place. There is no native call, no exception check
		/// and no write barrier, since a bool holds no reference.
		/// </summary>
		public unsafe bool _HasPassword_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__HasPassword_k__BackingField));
			}
			// The new value is written straight into object memory, and no native code runs as
			// part of the write.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__HasPassword_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw string field on the same offset-and-write-barrier pattern as _Email_k__BackingField.
		/// </summary>
		public unsafe string _FacebookName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__FacebookName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__FacebookName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw string field: it reads through the stored pointer and writes a newly allocated
		/// native string under a write barrier.
		/// </summary>
		public unsafe string _SnapchatName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__SnapchatName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__SnapchatName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw string field on the _Email_k__BackingField pattern.
		/// </summary>
		public unsafe string _AppleName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__AppleName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__AppleName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw string field on the _Email_k__BackingField pattern; the offset is recomputed on each
		/// get and set.
		/// </summary>
		public unsafe string _GoogleName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__GoogleName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__GoogleName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw bool field, written directly with no barrier, like _HasPassword_k__BackingField.
		/// </summary>
		public unsafe bool _PromptRegistration_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__PromptRegistration_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__PromptRegistration_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw string field on the _Email_k__BackingField pattern.
		/// </summary>
		public unsafe string _PhoneNumber_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__PhoneNumber_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__PhoneNumber_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw bool field behind IsEmailVerified. It gives direct read and write access without
		/// going through the native accessors.
		/// </summary>
		public unsafe bool _IsEmailVerified_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsEmailVerified_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsEmailVerified_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the array field. Its null handling mirrors VerifiedEmailRewards, but it
		/// reads memory directly instead of calling the native getter.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> _VerifiedEmailRewards_k__BackingField
		{
			get
			{
				// Reads the array pointer stored inline in the object at the field's offset.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__VerifiedEmailRewards_k__BackingField));
				Il2CppReferenceArray<GameItem> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(ptr);
				}
				return result;
			}
			// Stores the array's native pointer into the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null value to a zero
				// pointer, so assigning null clears the field instead of throwing. The barrier
				// keeps the collector aware of any stored array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__VerifiedEmailRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field on the _HasPassword_k__BackingField pattern.
		/// </summary>
		public unsafe bool _IsMarketingOptedIn_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsMarketingOptedIn_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsMarketingOptedIn_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool field on the _HasPassword_k__BackingField pattern.
		/// </summary>
		public unsafe bool _IsVerificationEmailSent_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsVerificationEmailSent_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.NativeFieldInfoPtr__IsVerificationEmailSent_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a native nested helper class whose field stores a struct-typed value. Its
		/// handles are resolved in its own static constructor.
		/// </summary>
		[ObfuscatedName("Highrise.RegistrationStatus+<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the field holding the stored struct value, used by the registrationStatus
			/// property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_registrationStatus;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

			/// <summary>
			/// Resolves the nested class by name relative to the outer class pointer, so the outer
			/// class pointer must already be set. It then runs the helper's static initialisation
			/// and looks up its field and methods.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr);
				RegistrationStatus.__c__DisplayClass37_0.NativeFieldInfoPtr_registrationStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr, "registrationStatus");
				RegistrationStatus.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr, 100670300);
				RegistrationStatus.__c__DisplayClass37_0.NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr, 100670301);
			}

			/// <summary>
			/// Allocates a native helper object and runs its parameterless native constructor on
			/// it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationStatus.__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr exc;
				// No arguments are passed; a native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(RegistrationStatus.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only access to the stored struct value.
			/// </summary>
			public unsafe global::Il2Cppfbs.user.RegistrationStatus registrationStatus
			{
				get
				{
					// Computes the address of the struct stored inline in the helper object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatus.__c__DisplayClass37_0.NativeFieldInfoPtr_registrationStatus));
					// Boxes the struct found at that address into a new native object and wraps
					// it. The returned wrapper therefore holds a boxed copy, and changes made
					// through it do not reach the helper's field.
					return new global::Il2Cppfbs.user.RegistrationStatus(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.user.RegistrationStatus>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
