/*
 * Gives managed code a view of a native value that holds a verified phone number, an access token
 * and a verification code. This is the value passed to
 * IPhoneNumberNavigator.OnPhoneNumberVerified. The static constructor resolves and initializes the
 * native class and caches one field handle per string. Each getter converts the native string at
 * that field's offset into a new managed string. Each setter converts the managed string to a
 * native one and stores it with a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
	public sealed class VerifiedPhoneNumber : Il2CppSystem.ValueType
	{
		static VerifiedPhoneNumber()
		{
			Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "VerifiedPhoneNumber");
			// Initializing the native class first makes sure its statics are ready before the
			// field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr);
			VerifiedPhoneNumber.NativeFieldInfoPtr_PhoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "PhoneNumber");
			VerifiedPhoneNumber.NativeFieldInfoPtr_AccessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "AccessToken");
			VerifiedPhoneNumber.NativeFieldInfoPtr_VerificationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, "VerificationCode");
		}

		public unsafe string PhoneNumber
		{
			get
			{
				// The field offset is added to the boxed object's address to reach the stored
				// string reference.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_PhoneNumber));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native collector see the new reference; a plain
				// pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_PhoneNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string AccessToken
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_AccessToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_AccessToken)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string VerificationCode
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_VerificationCode));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerifiedPhoneNumber.NativeFieldInfoPtr_VerificationCode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed native value; no copy is made here.
		/// </summary>
		public VerifiedPhoneNumber(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance, which can be filled through the setters before
		/// being passed to native code.
		/// </summary>
		public VerifiedPhoneNumber() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_PhoneNumber;

		private static readonly IntPtr NativeFieldInfoPtr_AccessToken;

		private static readonly IntPtr NativeFieldInfoPtr_VerificationCode;
	}
}
