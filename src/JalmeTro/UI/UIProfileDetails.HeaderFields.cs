/*
 * Exposes a native UIProfileDetails object's fields and one method to managed code by reading and
 * writing through raw pointers and IL2CPP runtime calls. Every access resolves its target through
 * a NativeFieldInfoPtr or NativeMethodInfoPtr handle held elsewhere in the class, so those must be
 * set before any member here is used. Instance getters read the field slot at the object's base
 * pointer plus the field offset, and return null for a zero slot or else a managed wrapper.
 * Setters store through the garbage collector's write barrier. Static members go through the
 * runtime's static field calls instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIProfileDetails : UIView
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732169, XrefRangeEnd = 732179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task _LoadAccountStatus_b__83_0()
	{
		// The result is discarded; the call is made only for its check that this wrapper has a
		// native pointer, and it is repeated on the next call's argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no parameters, so the argument array is null; any managed
		// exception thrown natively comes back through the out pointer rather than unwinding here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIProfileDetails.NativeMethodInfoPtr__LoadAccountStatus_b__83_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Must run before the return value is touched, since a throwing call leaves the returned
		// pointer meaningless; a zero exception pointer passes through silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool supplies a Task wrapper for that native
		// pointer, so callers can await or inspect the native task only through this wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native allocation or field
	/// initialisation happens here.
	/// </summary>
	public UIProfileDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field with both accessors, so writes change the value seen by all native code
	/// reading it, not just this wrapper.
	/// </summary>
	public static unsafe string UssSkeletonClass
	{
		get
		{
			IntPtr value;
			// The runtime writes the stored native string reference into the local by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSkeletonClass, &value);
			// Converts that native string into a new managed string on every read, so repeated
			// reads do not return the same instance.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and the static field then
			// receives a pointer to it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSkeletonClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static float; the runtime copies the field's four bytes into the local, so the
	/// caller gets a snapshot, not a live reference.
	/// </summary>
	public static unsafe float BorderRadiusAnimationDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BorderRadiusAnimationDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as the float above; there is no setter here.
	/// </summary>
	public static unsafe int ContentBorderRadius
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentBorderRadius, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field typed as VisualElement; every reference property below repeats this
	/// getter/setter pattern, differing only in field handle and wrapper type.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _statusContainer
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's base
			// address to find the field slot.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusContainer);
			// Dereferences the slot to get the stored object pointer, which is zero when the
			// native field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null, so callers must handle an unassigned element.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier rather than a plain store lets the collector track
			// the new reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for another VisualElement field with its own handle.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _content
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a VisualElement field; its getter and setter differ from the others only in
	/// the handle.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _pullTab
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullTab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullTab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UIUserThumbnail, so the getter asks the pool for that wrapper type.
	/// </summary>
	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The type given to the pool decides which wrapper class the caller receives for this
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel field read and written with the same offset and write-barrier steps.
	/// </summary>
	public unsafe UILabel _nameLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UILabel field, independent of _nameLabel; each has its own handle and slot.
	/// </summary>
	public unsafe UILabel _displayNameLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _crewButton
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _crewInvite
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewInvite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewInvite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _crewJoin
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewJoin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewJoin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel field, same access pattern.
	/// </summary>
	public unsafe UILabel _crewNameLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewNameLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIImage field; a null value read back means the native slot is zero.
	/// </summary>
	public unsafe UIImage _crewFlag
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewFlag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _verifyEmailBanner
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyEmailBanner);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifyEmailBanner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIImage field, same access pattern.
	/// </summary>
	public unsafe UIImage _verifiedEmailRewardImage
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifiedEmailRewardImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifiedEmailRewardImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel field, same access pattern.
	/// </summary>
	public unsafe UILabel _verifiedEmailRewardLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifiedEmailRewardLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verifiedEmailRewardLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, the first of three with this type that follow one another.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _friendsStat
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsStat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendsStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _followingStat
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingStat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _followersStat
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followersStat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followersStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the UI Toolkit Label rather than UILabel, so the getter's pool lookup and the value
	/// accepted by the setter use that class.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.Label _friendCountLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendCountLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__friendCountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Toolkit Label field, same access pattern.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.Label _followerCountLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followerCountLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followerCountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Toolkit Label field, the last field wrapper in this part of the class.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.Label _followingCountLabel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingCountLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every setter, the object pointer is checked as non-null before the slot
			// address is formed from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followingCountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
