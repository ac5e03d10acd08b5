/*
 * Wraps the native UIRegistrationFindFriends navigation view. Managed code can create it, read and
 * replace its button, label and upload-context references, and call its handlers. The static
 * constructor resolves the class by assembly, namespace and name, then looks up three fields by
 * name and nine methods by token; every member below depends on those handles. Each method checks
 * the wrapper, calls the native method through the runtime with an out exception slot, and
 * rethrows any native exception as a managed one. For object results, a zero pointer becomes null.
 * Only Bind dispatches virtually; the rest call a fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIRegistrationFindFriends : UINavigationView
	{
		private static readonly nint NativeFieldInfoPtr__findFriends;

		private static readonly nint NativeFieldInfoPtr__skip;

		private static readonly nint NativeFieldInfoPtr__uploadContext;

		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRegistrationFindFriends_0;

		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSkipPress_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UploadContacts_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0;

		private static readonly nint NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UploadContacts_b__8_0_Private_Task_0;

		/// <summary>
		/// Reads the stored object pointer at the runtime-supplied field offset on each access; a
		/// zero pointer returns null instead of a wrapper.
		/// </summary>
		public unsafe UIButton _findFriends
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findFriends));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the native collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findFriends)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _findFriends, applied to the label field.
		/// </summary>
		public unsafe UILabel _skip
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skip));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UILabel>(value) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _findFriends, applied to the AsyncContext
		/// field.
		/// </summary>
		public unsafe AsyncContext _uploadContext
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadContext));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIRegistrationFindFriends()
		{
			// The class pointer must be set and the class initialised first, because every field
			// and method lookup below takes it as its first argument.
			Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRegistrationFindFriends");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr);
			NativeFieldInfoPtr__findFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, "_findFriends");
			NativeFieldInfoPtr__skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, "_skip");
			NativeFieldInfoPtr__uploadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, "_uploadContext");
			// Methods are found by metadata token, while the fields above are found by name.
			NativeMethodInfoPtr_Instantiate_Public_Static_UIRegistrationFindFriends_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671933);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671934);
			NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671935);
			NativeMethodInfoPtr_OnSkipPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671936);
			NativeMethodInfoPtr_UploadContacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671937);
			NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671938);
			NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671939);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671940);
			NativeMethodInfoPtr__UploadContacts_b__8_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, 100671941);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating one or running any native
		/// constructor.
		/// </summary>
		public UIRegistrationFindFriends(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 702091, RefRangeEnd = 702093, XrefRangeStart = 702085, XrefRangeEnd = 702091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIRegistrationFindFriends Instantiate()
		{
			IntPtr exc = default(IntPtr);
			// This is a static call, so a zero instance pointer is passed. A zero result comes
			// back as null rather than as a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRegistrationFindFriends_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIRegistrationFindFriends>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702093, XrefRangeEnd = 702111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's runtime class first, so a native subclass's
			// Bind runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702111, XrefRangeEnd = 702120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFindFriendsPress()
		{
			// Checks that a native object is behind the wrapper before the call; the result is
			// discarded because the call below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFindFriendsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702120, XrefRangeEnd = 702132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSkipPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkipPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception thrown by the handler is rethrown here, so callers see its
			// failures as ordinary managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 702140, RefRangeEnd = 702142, XrefRangeStart = 702132, XrefRangeEnd = 702140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UploadContacts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadContacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702142, XrefRangeEnd = 702148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPhoneNumberVerified(VerifiedPhoneNumber verified)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(verified));
			// Calls the fixed method, not a virtual lookup, even though the wrapper is declared
			// virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702148, XrefRangeEnd = 702153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPhoneNumberVerificationCancelled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRegistrationFindFriends()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702153, XrefRangeEnd = 702163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _UploadContacts_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadContacts_b__8_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Task is an Il2CppSystem task wrapper, not a System.Threading.Tasks one, so it
			// must be awaited through the Il2Cpp task API. A zero pointer gives null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
		}
	}
}
