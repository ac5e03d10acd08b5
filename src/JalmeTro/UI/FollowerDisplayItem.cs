/*
 * Wraps a native IL2CPP follower display item so managed code can read the item's user status and
 * its flag for showing a remove-follower button. The static constructor resolves the native class,
 * both backing fields and the getter methods once, and caches the pointers. Every accessor then
 * reuses those cached pointers. The backing-field properties read and write the object's memory
 * directly at each field's offset. UserStatus and ShouldShowRemoveFollowerButton instead call the
 * native getters through the runtime, and any native exception is rethrown as a managed one.
 */
using JalmeTro;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public class FollowerDisplayItem : Il2CppSystem.Object
	{
		static FollowerDisplayItem()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input. Class init then runs the native static initialization before any member
			// is used.
			Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "FollowerDisplayItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr);
			FollowerDisplayItem.NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr, "<UserStatus>k__BackingField");
			FollowerDisplayItem.NativeFieldInfoPtr__ShouldShowRemoveFollowerButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr, "<ShouldShowRemoveFollowerButton>k__BackingField");
			FollowerDisplayItem.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr, 100665364);
			FollowerDisplayItem.NativeMethodInfoPtr_get_ShouldShowRemoveFollowerButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr, 100665365);
			FollowerDisplayItem.NativeMethodInfoPtr__ctor_Public_Void_UserStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerDisplayItem>.NativeClassPtr, 100665366);
		}

		public unsafe JalmeTro.UserStatus _UserStatus_k__BackingField
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, an object at 4096 with offset 16 gives 4112, where the stored reference
				// to the status object is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowerDisplayItem.NativeFieldInfoPtr__UserStatus_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				JalmeTro.UserStatus userStatus;
				// A zero reference means the native field is unset, so null is returned instead of
				// asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					userStatus = null;
				}
				else
				{
					userStatus = Il2CppObjectPool.Get<JalmeTro.UserStatus>(intPtr2);
				}
				return userStatus;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a managed reference, so the store goes through the garbage
				// collector's write barrier. A plain pointer write would leave the collector
				// unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowerDisplayItem.NativeFieldInfoPtr__UserStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _ShouldShowRemoveFollowerButton_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowerDisplayItem.NativeFieldInfoPtr__ShouldShowRemoveFollowerButton_k__BackingField));
				// A bool is stored inline as a value, so it is read and written in place with no
				// write barrier.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowerDisplayItem.NativeFieldInfoPtr__ShouldShowRemoveFollowerButton_k__BackingField)) = value;
			}
		}

		public unsafe JalmeTro.UserStatus UserStatus
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only runs its check on this wrapper's native
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter is invoked with no arguments. A native exception comes back
				// through the out pointer and is rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowerDisplayItem.NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				JalmeTro.UserStatus userStatus;
				if (intPtr == IntPtr.Zero)
				{
					userStatus = null;
				}
				else
				{
					userStatus = Il2CppObjectPool.Get<JalmeTro.UserStatus>(intPtr2);
				}
				return userStatus;
			}
		}

		public unsafe bool ShouldShowRemoveFollowerButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FollowerDisplayItem.NativeMethodInfoPtr_get_ShouldShowRemoveFollowerButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, so it is unboxed to a pointer to its value
				// and then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public FollowerDisplayItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These pointers are set once in the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserStatus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShouldShowRemoveFollowerButton_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowRemoveFollowerButton_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserStatus_Boolean_0;
	}
}
