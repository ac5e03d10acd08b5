/*
 * Exposes the native UIRoomInfoSlideup object's fields and three of its methods to managed code by
 * reading and writing its memory through the IL2CPP runtime. Two static string properties convert
 * between native and managed strings on every access. The instance properties find each field by
 * adding a runtime-reported byte offset to the object's native pointer. Reads return a pooled
 * managed wrapper, or null when the stored pointer is zero, and writes go through the garbage
 * collector's write barrier. The methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Everything depends on
 * the NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles being valid before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView {
	/// <summary>
	/// The static value lives in native memory. Each get returns a fresh managed string converted
	/// from the native one, and a change reaches the native side only through the setter.
	/// </summary>
	public static unsafe string UssWideButton {
		get {
			IntPtr value;
			// The runtime copies the static field's contents, a native string pointer, into value,
			// which is why the address of value is passed.
			IL2CPP.il2cpp_field_static_get_value(UIRoomInfoSlideup.NativeFieldInfoPtr_UssWideButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// Stores a newly created native copy of value in the static field, replacing the
			// pointer held there before.
			IL2CPP.il2cpp_field_static_set_value(UIRoomInfoSlideup.NativeFieldInfoPtr_UssWideButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion pattern as UssWideButton, but works on the UssIsStarred static
	/// field.
	/// </summary>
	public static unsafe string UssIsStarred {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIRoomInfoSlideup.NativeFieldInfoPtr_UssIsStarred, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(UIRoomInfoSlideup.NativeFieldInfoPtr_UssIsStarred, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the drawer reference directly in the native object's memory, not in any
	/// managed copy, so a value set here is visible to native code at once. Every instance property
	/// below works the same way.
	/// </summary>
	public unsafe UIBottomDrawer _drawer {
		get {
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for this field. For example, an object at 0x1000 with offset 0x18 puts the
			// field at 0x1018. The NotNull conversion rejects a wrapper that has no native object
			// behind it instead of producing a zero base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__drawer);
			// The field holds a native object pointer, which is read here as a raw IntPtr.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that pointer, so repeated reads may return the same wrapper instance.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the garbage
			// collector record the new reference. Il2CppObjectBaseToPtr gives zero for a null
			// value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__drawer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read/write pattern as _drawer, typed as UIScrollView.
	/// </summary>
	public unsafe UIScrollView _scrollView {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__scrollView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollView>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _roomImage {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _roomName and _roomOwner are both UILabel, but each property uses its own field handle.
	/// Mixing up the handles would quietly read or overwrite the other label.
	/// </summary>
	public unsafe UILabel _roomName {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _roomOwner {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomOwner);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _avatarCount {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__avatarCount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__avatarCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as a plain VisualElement, so callers get only the
	/// base-type members here whatever the native object's class is.
	/// </summary>
	public unsafe VisualElement _spectatorIcon {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__spectatorIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__spectatorIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property returns the label element, not a number.
	/// </summary>
	public unsafe UILabel _spectatorCount {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__spectatorCount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__spectatorCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as _spectatorIcon, exposing the field only as a VisualElement.
	/// </summary>
	public unsafe VisualElement _friends {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friends);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friends), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _friendsCount {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friendsCount);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friendsCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionSection _friendsSection {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friendsSection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__friendsSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _roomInfo {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__roomInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _descriptionDivider {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__descriptionDivider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__descriptionDivider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool builds a UITranslatableLabel wrapper for whatever pointer the field holds, so the
	/// property relies on the native field storing an object of that class.
	/// </summary>
	public unsafe UITranslatableLabel _description {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__description);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _moderatorsLabel {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__moderatorsLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__moderatorsLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this replaces only the reference held in the field. This setter does not detach or
	/// change the element referenced before.
	/// </summary>
	public unsafe VisualElement _usersContainer {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__usersContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__usersContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _categoryBadge {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__categoryBadge);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__categoryBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _categoryBadgeLabel {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__categoryBadgeLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.NativeFieldInfoPtr__categoryBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native _OnEnterRoomPressed_b__73_0 on this object with context as its single
	/// argument. It returns the resulting native Task as a managed wrapper, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748392, XrefRangeEnd = 748402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnEnterRoomPressed_b__73_0(AsyncContext context)
	{
		// Checks that this wraps a live native object before any argument is marshalled. The
		// result is discarded, and the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds context's native pointer. It only needs to
		// last through the invoke call, which reads it before returning.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A native exception is reported through intPtr rather than propagating, and the return
		// value is the native Task pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr__OnEnterRoomPressed_b__73_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, so the result below is
		// used only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Uses the same invocation pattern as _OnEnterRoomPressed_b__73_0, but targets
	/// _OnRoomOwnerPressed_b__74_0 with context as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748402, XrefRangeEnd = 748412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnRoomOwnerPressed_b__74_0(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr__OnRoomOwnerPressed_b__74_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null rather than to a wrapper around a zero pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Invokes the parameterless native _OnDisplayBegin_b__92_0 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748412, XrefRangeEnd = 748417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDisplayBegin_b__92_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method has no parameters, so a null argument array is passed to the runtime.
		IntPtr* intPtr2 = null;
		// The returned pointer is never read, because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr__OnDisplayBegin_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The exception check still runs, so a native failure surfaces as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer by handing it to the base constructor. No native
	/// allocation or initialisation happens here.
	/// </summary>
	public UIRoomInfoSlideup(IntPtr pointer) : base(pointer)
	{
	}
}
