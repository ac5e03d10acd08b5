/*
 * Exposes a native IL2CPP user-state event-args object to managed code. The static constructor
 * resolves the class, field and method pointers once, and every member relies on them. The State
 * getter and the state-taking constructor call native methods through `il2cpp_runtime_invoke` and
 * rethrow any native exception. The backing-field property reads and writes object memory directly
 * at the field's runtime offset. A zero native pointer comes back as null, and any other pointer
 * is mapped to a wrapper by `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOneSignalSDK.User
{
	public class UserStateChangedEventArgs : Il2CppSystem.EventArgs
	{
		/// <summary>
		/// Field handle whose runtime offset locates the State reference inside each native
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
		
		private static readonly nint NativeMethodInfoPtr_get_State_Public_get_UserChangedState_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserChangedState_0;
		
		public unsafe UserChangedState State
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// The getter takes no arguments, so a null argument array is passed.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_UserChangedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserChangedState>(num);
			}
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the field and method lookups,
		/// because each lookup takes that pointer.
		/// </summary>
		static UserStateChangedEventArgs()
		{
			Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User", "UserStateChangedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr, "<State>k__BackingField");
			NativeMethodInfoPtr_get_State_Public_get_UserChangedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr__ctor_Public_Void_UserChangedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr, 100663370);
		}
		
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it with the state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096801, XrefRangeEnd = 1096806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UserStateChangedEventArgs(UserChangedState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserStateChangedEventArgs>.NativeClassPtr))
		{
			// One-slot argument array holding the state's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserChangedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UserStateChangedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe UserChangedState _State_k__BackingField
		{
			get
			{
				// Reads the field straight from memory without calling the native getter.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserChangedState>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector track the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
