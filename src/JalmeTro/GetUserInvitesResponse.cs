/*
 * Lets managed code use a native IL2CPP class that holds two arrays of User, Recruited and
 * Pending. The static constructor looks up the class, its two backing fields and three methods
 * once, and every member then works through those stored pointers. The Recruited and Pending
 * properties call the native getters through il2cpp_runtime_invoke, while the underscore-named
 * properties read and write the backing fields directly at their runtime offsets. A nested class
 * does the same for a native helper type that holds a single fbs value.
 */
using System;
using Il2Cppfbs.networking.socket.user.invite;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class GetUserInvitesResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Stands for a nested native class whose only exposed state is the fbs value field; the static
	/// constructor also stores pointers to its constructor and two further methods.
	/// </summary>
	[ObfuscatedName("Highrise.GetUserInvitesResponse+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_User_Int32_0;

		static __c__DisplayClass6_0()
		{
			// The nested type is looked up inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native static initializer before any field or method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668386);
			NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668387);
			NativeMethodInfoPtr___ctor_b__1_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668388);
		}

		public unsafe Il2Cppfbs.networking.socket.user.invite.GetUserInvitesResponse fbs
		{
			get
			{
				// fbs is a value-type field, so the getter computes its address inside the native
				// object and boxes it with il2cpp_value_box; the returned object holds a boxed
				// copy, and changes to it do not reach the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.user.invite.GetUserInvitesResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.invite.GetUserInvitesResponse>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr* param_ = null;
			// The chained IntPtr constructor has already allocated an empty native object with
			// il2cpp_object_new; this call runs the native parameterless constructor on it, and a
			// native exception is rethrown in managed code by RaiseExceptionIfNecessary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__Recruited_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Pending_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Recruited_Public_get_Il2CppReferenceArray_1_User_0;

	private static readonly nint NativeMethodInfoPtr_get_Pending_Public_get_Il2CppReferenceArray_1_User_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetUserInvitesResponse_0;

	public unsafe Il2CppReferenceArray<User> Recruited
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			// Goes through the native getter rather than the backing field, so any logic in that
			// getter runs; a zero result becomes null, and otherwise Il2CppObjectPool returns a
			// managed object for the pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recruited_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppReferenceArray<User> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr = obj;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Works like Recruited, through its own method pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<User> Pending
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pending_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppReferenceArray<User> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr = obj;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157256, RefRangeEnd = 157257, XrefRangeStart = 157222, XrefRangeEnd = 157256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUserInvitesResponse(Il2Cppfbs.networking.socket.user.invite.GetUserInvitesResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr))
	{
		// The argument is a value type, so its boxed object is unboxed to a pointer to the raw
		// struct data, which is the form il2cpp_runtime_invoke expects for a value-type parameter;
		// passing the boxed pointer itself would hand the constructor the object header instead of
		// the data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr num = NativeMethodInfoPtr__ctor_Public_Void_GetUserInvitesResponse_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetUserInvitesResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetUserInvitesResponse()
	{
		// Every other static pointer in this class is looked up relative to this class pointer, so
		// this lookup has to come first.
		Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GetUserInvitesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Recruited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, "<Recruited>k__BackingField");
		NativeFieldInfoPtr__Pending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, "<Pending>k__BackingField");
		NativeMethodInfoPtr_get_Recruited_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr_get_Pending_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr__ctor_Public_Void_GetUserInvitesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100668385);
	}

	public unsafe Il2CppReferenceArray<User> _Recruited_k__BackingField
	{
		get
		{
			// Reads the reference stored in the backing field straight from memory at the field's
			// offset, bypassing the native getter; a zero pointer becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recruited_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<User> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *(IntPtr*)(void*)intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recruited_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the Recruited backing-field property, at the offset of the Pending field.
	/// </summary>
	public unsafe Il2CppReferenceArray<User> _Pending_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pending_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<User> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *(IntPtr*)(void*)intPtr;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pending_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
