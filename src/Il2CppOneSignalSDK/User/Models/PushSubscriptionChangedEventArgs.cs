/*
 * Wraps the native PushSubscriptionChangedEventArgs class, whose value is a
 * PushSubscriptionChangedState and which is the argument type of IPushSubscription's Changed
 * handlers. The state can be read straight from the native backing field, found by its offset, or
 * through the native State getter. Constructing an instance allocates a native object and then
 * runs the native constructor with the state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.User.Models;

public class PushSubscriptionChangedEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Accesses the backing field directly in native memory by adding the field's offset to the
	/// object pointer. A zero pointer reads as null, and any other value is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe PushSubscriptionChangedState _State_k__BackingField
	{
		get
		{
			void* pointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PushSubscriptionChangedState>(num);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PushSubscriptionChangedState State
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The stored handle is invoked directly, with no virtual lookup, and a null argument
			// array because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_PushSubscriptionChangedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PushSubscriptionChangedState>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_PushSubscriptionChangedState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PushSubscriptionChangedState_0;

	static PushSubscriptionChangedEventArgs()
	{
		Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User.Models", "PushSubscriptionChangedEventArgs");
		// Runs the native class's static initialisation before the field and method handles are
		// read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr, "<State>k__BackingField");
		NativeMethodInfoPtr_get_State_Public_get_PushSubscriptionChangedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_PushSubscriptionChangedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr, 100663395);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096806, XrefRangeEnd = 1096811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushSubscriptionChangedEventArgs(PushSubscriptionChangedState state)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushSubscriptionChangedEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PushSubscriptionChangedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PushSubscriptionChangedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
