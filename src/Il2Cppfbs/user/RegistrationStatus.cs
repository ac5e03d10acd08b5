/*
 * Exposes a native IL2CPP value type that reads a registration-status record from a FlatBuffers
 * table, so managed code can call its getters. The static constructor runs before any member is
 * used. It finds the native class, runs that class's initializer, and then stores the field handle
 * and the method handles, looked up by metadata token, in static readonly fields. Each property
 * getter passes the unboxed data of the wrapped box to il2cpp_runtime_invoke with no arguments,
 * rethrows any native exception, and converts the returned object into a managed string, bool or
 * int. The __p property returns the underlying table by boxing a copy of the field read at its
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
	// fbs.user.RegistrationStatus
	public sealed class RegistrationStatus : Il2CppSystem.ValueType
	{
		// Constructors and Initializers for Type fbs.user.RegistrationStatus
		
		
		static RegistrationStatus()
		{
			// The class pointer has to be stored first, because every later lookup in this
			// constructor and both instance constructors read it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Highrise.Model.dll", @"fbs.user", @"RegistrationStatus");
			// Running the native class initializer here means the native type's static state is
			// ready before any getter calls into it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr);
			
			// Handles are looked up once and kept in static fields, so a property access never
			// searches the class again; every method lookup below uses a fixed token in the native
			// class's metadata.
			NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr___assign_Public_RegistrationStatus_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_get_Email_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_get_FacebookName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_get_AppleName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_get_GoogleName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_VerifiedEmailRewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr_get_VerifiedEmailRewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_get_MarketingOptedIn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_get_VerificationEmailSent_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr, 100663678);
		}
		
		/// <summary>
		/// Wraps an existing native object. The pointer must refer to a boxed instance of this
		/// type, because every getter unboxes it before invoking.
		/// </summary>
		public RegistrationStatus(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Asks the runtime to allocate a new boxed instance of the native class. No native
		/// constructor or __init runs here, so the fields hold whatever the allocation leaves in
		/// them.
		/// </summary>
		public RegistrationStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationStatus>.NativeClassPtr))
		{
		}
		
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr___p;
		/// <summary>
		/// Each read builds a new box holding a copy of the embedded table, so changes made through
		/// the returned wrapper do not write back into this instance.
		/// </summary>
		public global::Il2CppGoogle.FlatBuffers.Table __p {
			get
            {
				   unsafe
				   {
						// The field address is the box pointer plus the offset the runtime
						// reports. For fields of a boxed value type, that offset already includes
						// the object header, so nothing more is added.
						System.IntPtr val_1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
						// il2cpp_value_box copies the struct bytes at that address into a fresh
						// Table box, which the Table wrapper then holds.
						return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val_1));
				   }
			}
		}
		
		// Methods
		private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_RegistrationStatus_Int32_ByteBuffer_0;
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
		public unsafe string Email {
			[CallerCount(351), CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				// This fails instead of handing a null object pointer to the runtime when the
				// wrapper has no native object behind it.
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// A value-type instance method receives a pointer to the unboxed data as its this
				// argument, so the box is unboxed first. values stays null because the getter
				// takes no parameters, and a thrown native exception comes back through val_2.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				// This runs before val_1 is read. If the native getter threw, val_2 is non-zero
				// and the exception surfaces as a managed one, so a meaningless result is never
				// converted.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				// The result is a native string object. It is copied into a managed string, and a
				// zero pointer gives null.
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0;
		public unsafe bool HasPassword {
			[CallerCount(72), CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Same invocation pattern as Email, with the unboxed instance as this and no
				// arguments.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				// For a bool return, il2cpp_runtime_invoke hands back a boxed value, so the answer
				// is read through the unbox pointer and not from val_1 itself.
				bool val_3 = *(bool*)IL2CPP.il2cpp_object_unbox(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_FacebookName_Public_get_String_0;
		public unsafe string FacebookName {
			[CallerCount(112), CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Identical to Email apart from the method handle, so a null native string again
				// becomes null.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacebookName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0;
		public unsafe string SnapchatName {
			[CallerCount(74), CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Same string path as the other name getters. The exception check always comes
				// before the conversion.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapchatName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_AppleName_Public_get_String_0;
		public unsafe string AppleName {
			[CallerCount(36), CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Uses the same string conversion, so a zero result pointer becomes null and not
				// an empty string.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppleName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_GoogleName_Public_get_String_0;
		public unsafe string GoogleName {
			[CallerCount(21), CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565740, XrefRangeEnd = 565742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// The exception check on the next line must stay ahead of Il2CppStringToManaged,
				// or a failed call would feed a garbage pointer into the conversion.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoogleName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0;
		public unsafe bool PromptRegistration {
			[CallerCount(19), CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Same bool path as HasPassword: the result comes back boxed and is read by
				// unboxing.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptRegistration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				bool val_3 = *(bool*)IL2CPP.il2cpp_object_unbox(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0;
		public unsafe string PhoneNumber {
			[CallerCount(12), CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Same string path. The native getter decides what a missing value looks like, and
				// this wrapper only passes on null for a zero pointer.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneNumber_Public_get_String_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				string val_3 = IL2CPP.Il2CppStringToManaged(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0;
		public unsafe bool IsEmailVerified {
			[CallerCount(11), CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Boxed bool result, read through the unbox pointer once the exception check has
				// passed.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmailVerified_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				bool val_3 = *(bool*)IL2CPP.il2cpp_object_unbox(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_VerifiedEmailRewards_Public_Nullable_1_GameItem_Int32_0;
		/// <summary>
		/// Cached like the others. Its getter returns an int count of reward entries and takes no
		/// index.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_VerifiedEmailRewardsLength_Public_get_Int32_0;
		public unsafe int VerifiedEmailRewardsLength {
			[CallerCount(10), CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565772, XrefRangeEnd = 565774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// No arguments are passed, so values stays null exactly as in the bool and string
				// getters.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifiedEmailRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				// The int comes back boxed, and its four bytes are read directly from the unboxed
				// data. For example, a native count of 3 arrives as a box whose payload reads as
				// 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(val_1);
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MarketingOptedIn_Public_get_Boolean_0;
		public unsafe bool MarketingOptedIn {
			[CallerCount(10), CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565784, XrefRangeEnd = 565786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Boxed bool result, handled exactly like IsEmailVerified.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarketingOptedIn_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				bool val_3 = *(bool*)IL2CPP.il2cpp_object_unbox(val_1);
				return val_3;
			}
		}
		
		// Property, has getter only
		private static readonly System.IntPtr NativeMethodInfoPtr_get_VerificationEmailSent_Public_get_Boolean_0;
		public unsafe bool VerificationEmailSent {
			[CallerCount(5), CachedScanResults(RefRangeStart = 565620, RefRangeEnd = 565625, XrefRangeStart = 565620, XrefRangeEnd = 565625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr val_1;
				val_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val_2 = default(System.IntPtr);
				System.IntPtr* values = null;
				// Last getter, same sequence: unbox this, invoke with no arguments, rethrow on
				// error, then read the boxed bool.
				val_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerificationEmailSent_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(val_1), (void**)values, out val_2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
				bool val_3 = *(bool*)IL2CPP.il2cpp_object_unbox(val_1);
				return val_3;
			}
		}
	}
}
