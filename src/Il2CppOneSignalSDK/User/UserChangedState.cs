/*
 * Wraps the native UserChangedState class, which holds a UserState in its Current property.
 * Current can be read straight from the native backing field or through the native getter.
 * Constructing an instance allocates a native object and runs the native constructor with a
 * UserState. The static constructor must resolve the class, field and method handles before any of
 * this works, and the runtime guarantees it runs first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOneSignalSDK.User.Internal;

namespace Il2CppOneSignalSDK.User;

public sealed class UserChangedState : Il2CppSystem.Object
{
	public unsafe UserState _Current_k__BackingField
	{
		get
		{
			// The casts to Il2CppObjectBase only select the helper's parameter type; the reference
			// itself is unchanged.
			void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field is found by adding its native offset to the object pointer; zero maps to
			// null, and any other pointer is wrapped by Il2CppObjectPool.
			nint num = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserState>(num);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the garbage collector's write barrier, and a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UserState Current
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr;
			// Calls the getter's handle directly on this object, with no arguments and no virtual
			// lookup, then rethrows any native exception before wrapping the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_UserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserState>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_UserState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserState_0;

	static UserChangedState()
	{
		Il2CppClassPointerStore<UserChangedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User", "UserChangedState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChangedState>.NativeClassPtr);
		// The field is looked up by the name of the native auto-property's backing field, so the
		// direct accessor above depends on that exact name.
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChangedState>.NativeClassPtr, "<Current>k__BackingField");
		NativeMethodInfoPtr_get_Current_Public_get_UserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedState>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_UserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChangedState>.NativeClassPtr, 100663393);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserChangedState(UserState state)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChangedState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		// The UserState's native pointer is the single argument, and any exception from the native
		// constructor is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by a native call,
	/// without running any native constructor.
	/// </summary>
	public UserChangedState(IntPtr pointer)
		: base(pointer)
	{
	}
}
