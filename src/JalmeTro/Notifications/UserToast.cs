/*
 * Wraps a native toast that carries a message string and a User. The managed constructor allocates
 * the native object and then runs its native constructor with both values. User and Message go
 * through the native getters, and the underscore-named properties read or write the backing fields
 * directly at their runtime offsets. Handles for the class, fields and methods are resolved once
 * in the static constructor. Every invoke checks for a native exception and rethrows it as a
 * managed one.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UIToast = JalmeTro.Notifications.Views.UIToast;
using User = JalmeTro.Model.User;

namespace JalmeTro.Notifications;

public class UserToast : Toast
{
	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	/// <summary>
	/// Handle of the native two-argument constructor, which is invoked with the arguments in the
	/// order string, then User.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0;

	public unsafe User User
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ___methodPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool supplies the managed User wrapper for
			// that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(intPtr2) : null;
		}
	}

	public unsafe string Message
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ___methodPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597118, XrefRangeEnd = 597123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserToast(string message, User user)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserToast>.NativeClassPtr))
	{
		// The native object is already allocated by the chained call, so this body only runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots are filled in signature order. Slot 0 holds a native copy of
		// message, and slot 1 holds the User pointer, or zero when user is null.
		void* ptr = stackalloc byte[2 * sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UIToast InstantiateToastView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ___methodPtr = null;
		// Resolving through the object's runtime class dispatches to a subclass override whenever
		// the native object has one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIToast>(intPtr2) : null;
	}

	static UserToast()
	{
		// This must run before the field and method lookups below, which all take this class
		// pointer.
		Il2CppClassPointerStore<UserToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "UserToast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserToast>.NativeClassPtr);
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserToast>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserToast>.NativeClassPtr, "<Message>k__BackingField");
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserToast>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserToast>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserToast>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserToast>.NativeClassPtr, 100663411);
	}

	/// <summary>
	/// Adopts an existing native object; the native constructor is not called again.
	/// </summary>
	public UserToast(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe User _User_k__BackingField
	{
		get
		{
			// The slot at base plus field offset holds a raw object pointer, which is read and
			// then mapped to a wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
			UIntPtr objectPointer = *(UIntPtr*)ptr;
			IntPtr intPtr = (IntPtr)(void*)objectPointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so that the collector sees the
			// new User.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			// The field holds a pointer to a native string, which is copied into a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a fresh native string from value and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
