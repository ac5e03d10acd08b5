/*
 * Extension methods that call static native helpers on item info text labels. Each method packs
 * its arguments into a stack array, runs il2cpp_runtime_invoke on a cached handle, and rethrows
 * any native exception. String results are then copied into managed strings. The handles are
 * filled, by name and argument count, in the static constructor of the class's other piece.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Static extension wrappers; each call passes a zero instance pointer because the native
	/// methods are static.
	/// </summary>
	public static partial class ItemInfoTextLabelUIExtensions
	{
		/// <summary>
		/// Adds a class name to the label through the native helper. The invoke's return value is
		/// not used because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706554, XrefRangeEnd = 706556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddToClassList(this UIItemInfoTextLabel label, string className)
		{
			IntPtr intPtr;
			// Slot order must match the native signature, with the label first and the class name
			// second.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(label);
			// The managed string is copied into a new native string; a null name becomes a null
			// pointer.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(className);
			// A zero instance pointer is passed because the target is a static native method.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabelUIExtensions.NativeMethodInfoPtr_AddToClassList_Public_Static_Void_UIItemInfoTextLabel_String_0, IntPtr.Zero, (void**)args, out intPtr);
			// The exception check runs after the invoke and before returning, so a native failure
			// surfaces as a managed exception from this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native icon class string for the label. The label is converted with the
		/// nullable conversion, so a null label reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 706582, RefRangeEnd = 706584, XrefRangeStart = 706556, XrefRangeEnd = 706582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string IconClass(this ItemInfoTextLabel label)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(label);
			// The exception is checked before the returned pointer is converted, so a failed call
			// never reaches the string copy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabelUIExtensions.NativeMethodInfoPtr_IconClass_Public_Static_String_ItemInfoTextLabel_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed one; a null native result gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Follows the same one-argument pattern as IconClass, but calls the IconUrl handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 706587, RefRangeEnd = 706589, XrefRangeStart = 706584, XrefRangeEnd = 706587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string IconUrl(this ItemInfoTextLabel label)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabelUIExtensions.NativeMethodInfoPtr_IconUrl_Public_Static_String_ItemInfoTextLabel_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Follows the same one-argument pattern as IconClass, but calls the DescriptionString
		/// handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 706726, RefRangeEnd = 706729, XrefRangeStart = 706624, XrefRangeEnd = 706726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string DescriptionString(this ItemInfoTextLabel label)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(label);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabelUIExtensions.NativeMethodInfoPtr_DescriptionString_Public_Static_String_ItemInfoTextLabel_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// AddToClassList's handle, resolved with two arguments. The three string getters below are
		/// resolved with one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddToClassList_Public_Static_Void_UIItemInfoTextLabel_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IconClass_Public_Static_String_ItemInfoTextLabel_0;

		private static readonly IntPtr NativeMethodInfoPtr_IconUrl_Public_Static_String_ItemInfoTextLabel_0;

		/// <summary>
		/// Resolved alongside the others, but no wrapper here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TitleString_Public_Static_String_ItemInfoTextLabel_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescriptionString_Public_Static_String_ItemInfoTextLabel_0;
	}
}
