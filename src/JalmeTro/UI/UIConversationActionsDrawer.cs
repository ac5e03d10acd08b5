/*
 * Lets managed code drive a native UI view object across the runtime boundary by calling its
 * methods and reading or writing its fields. A static constructor first resolves the native class,
 * finds its fields by name and its methods by metadata token, and keeps those handles in static
 * pointer fields. Every other member uses one of these handles. Method wrappers put their
 * arguments in a pointer array, invoke the native method on the object this wrapper points to, and
 * rethrow any native exception as a managed one. Field properties read or write at the object's
 * address plus the field's byte offset, returning null for a zero pointer and a pooled wrapper
 * otherwise.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds only a pointer to a native object, so all state lives in native memory. Two wrappers for
/// the same pointer therefore read and write the same field slots, and a value set through one is
/// seen by the other.
/// </summary>
public class UIConversationActionsDrawer : UIView
{
	/// <summary>
	/// Looks up the override for the object's runtime class with il2cpp_object_get_virtual_method
	/// before invoking, so a native subclass's Bind runs instead of this class's. It takes no
	/// parameters, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670524, XrefRangeEnd = 670589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Bind()
	{
		// The result is thrown away; the call exists to throw before any native work if this
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call does not unwind managed frames on failure. It reports a thrown native
		// exception through exc and leaves the return path normal.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationActionsDrawer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a thrown managed exception; without this line a native failure
		// would go unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Bind: the method is resolved against the object's actual class, so
	/// overrides in native subclasses are honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670589, XrefRangeEnd = 670608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationActionsDrawer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Bind and OnDispose, this calls the resolved method handle directly with no virtual
	/// lookup, passing one signal argument whose native form is a value type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670608, XrefRangeEnd = 670609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRoomJoined(RoomJoined signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxing gives the address of the value data inside the boxed signal. A null signal
		// throws here, because the NotNull conversion runs first.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// The runtime expects, for a value-type parameter, a slot holding a pointer to the data,
		// so the one-element argument array is simply the address of the local holding the unboxed
		// address.
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnRoomJoined_Private_Void_RoomJoined_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given action to the native method of this name without virtual dispatch.
	/// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null action arrives in
	/// native code as a zero pointer instead of throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTipClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// For a reference-type parameter the argument slot holds the object pointer itself, so the
		// array is just the address of that local.
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnTipClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as OnTipClick, bound to the OnMediaClick native handle; a null action
	/// is passed through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMediaClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnMediaClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnTipClick, invoking the native method resolved for OnTradeClick with the
	/// action pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTradeClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnTradeClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnTipClick, invoking the native method resolved for OnGifClick; the action may
	/// be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGifClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnGifClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnTipClick, invoking the native method resolved for OnInviteClick with one
	/// reference argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInviteClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnInviteClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnTipClick, invoking the native method resolved for OnMediaPremiumClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670626, XrefRangeEnd = 670627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMediaPremiumClick(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnMediaPremiumClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnTipClick, invoking the native method resolved for OnGiftClicked; note this
	/// handle's name ends in Clicked, not Click.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670627, XrefRangeEnd = 670628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGiftClicked(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		void** ptr = (void**)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr_OnGiftClicked_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
	/// IntPtr constructor, then runs the native parameterless constructor. Until that constructor
	/// runs, the freshly allocated object holds only zeroed fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670637, XrefRangeEnd = 670641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIConversationActionsDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationActionsDrawer>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments are needed, so the array is null; the object pointer comes from the wrapper
		// set up by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on this object with no arguments and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, non-virtual call as _Bind_b__20_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call pattern, bound to the _Bind_b__20_2 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call pattern, bound to the _Bind_b__20_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call pattern, bound to the _Bind_b__20_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call pattern, bound to the _Bind_b__20_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call pattern, bound to the _Bind_b__20_6 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__20_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.NativeMethodInfoPtr__Bind_b__20_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor; the default constructor chains here after allocating.
	/// </summary>
	public UIConversationActionsDrawer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static native field, so one value is shared by every instance and every wrapper.
	/// </summary>
	public unsafe static string UssConversationActionsDrawer
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's native string pointer into the local, which Il2CppStringToManaged
			// then converts. Each read therefore builds a new managed string, and changing a
			// returned value never reaches the native field.
			IL2CPP.il2cpp_field_static_get_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawer, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a newly allocated native string and stores it into
			// the shared static field, replacing the value for all readers.
			IL2CPP.il2cpp_field_static_set_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string property with the same read and write path as UssConversationActionsDrawer,
	/// backed by its own native field.
	/// </summary>
	public unsafe static string UssConversationActionsDrawerTradeActive
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerTradeActive, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerTradeActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string property using the same conversion path, backed by the field resolved under
	/// this name.
	/// </summary>
	public unsafe static string UssConversationActionsDrawerMediaInactive
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerMediaInactive, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerMediaInactive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string property using the same conversion path, backed by the field resolved under
	/// this name.
	/// </summary>
	public unsafe static string UssConversationActionsDrawerGiftActive
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerGiftActive, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIConversationActionsDrawer.NativeFieldInfoPtr_UssConversationActionsDrawerGiftActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the instance field of this name directly in the native object's memory; no
	/// managed copy is kept.
	/// </summary>
	public unsafe VisualElement _tip
	{
		get
		{
			// il2cpp_field_get_offset returns a byte offset, so the object pointer is cast to
			// byte* and the addition counts bytes. The result is the address of the field slot.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__tip)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			// A zero slot means the field holds no object; null is returned without touching the
			// pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, which may be one
				// it already holds.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference.
			// Passing null stores zero, because Il2CppObjectBaseToPtr maps null to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _media
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__media)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__media)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _trade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__trade)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__trade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _gif
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__gif)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__gif)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _invite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__invite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__invite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _mediaPremium
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__mediaPremium)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__mediaPremium)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _gift
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__gift)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__gift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field of this name, using the same offset read and barrier write as _tip.
	/// </summary>
	public unsafe VisualElement _giftUnseenIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__giftUnseenIndicator)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__giftUnseenIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action delegate, not a System.Action, so only native delegate
	/// wrappers can be assigned. The layout and null handling match the element fields.
	/// </summary>
	public unsafe Il2CppSystem.Action _onTipClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onTipClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onTipClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onMediaClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onMediaClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onMediaClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onTradeClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onTradeClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onTradeClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onGifClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onGifClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onGifClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onInviteClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onInviteClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onInviteClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onMediaPremiumClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onMediaPremiumClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onMediaPremiumClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field with the same read and write path as _onTipClicked.
	/// </summary>
	public unsafe Il2CppSystem.Action _onGiftClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onGiftClicked)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversationActionsDrawer.NativeFieldInfoPtr__onGiftClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are readonly afterwards. Every
	/// property above depends on them having been resolved before its first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssConversationActionsDrawer;

	private static readonly IntPtr NativeFieldInfoPtr_UssConversationActionsDrawerTradeActive;

	private static readonly IntPtr NativeFieldInfoPtr_UssConversationActionsDrawerMediaInactive;

	private static readonly IntPtr NativeFieldInfoPtr_UssConversationActionsDrawerGiftActive;

	private static readonly IntPtr NativeFieldInfoPtr__tip;

	private static readonly IntPtr NativeFieldInfoPtr__media;

	private static readonly IntPtr NativeFieldInfoPtr__trade;

	private static readonly IntPtr NativeFieldInfoPtr__gif;

	private static readonly IntPtr NativeFieldInfoPtr__invite;

	private static readonly IntPtr NativeFieldInfoPtr__mediaPremium;

	private static readonly IntPtr NativeFieldInfoPtr__gift;

	private static readonly IntPtr NativeFieldInfoPtr__giftUnseenIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__onTipClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onMediaClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onTradeClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onGifClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onInviteClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onMediaPremiumClicked;

	private static readonly IntPtr NativeFieldInfoPtr__onGiftClicked;

	/// <summary>
	/// Method handles are also assigned only in the static constructor. Each one is passed straight
	/// to il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomJoined_Private_Void_RoomJoined_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ActionState_ActionState_ActionState_ActionState_ActionState_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTipClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMediaClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTradeClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGifClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInviteClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMediaPremiumClick_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGiftClicked_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTradeStyle_Private_Void_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGiftStyle_Private_Void_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMediaStyle_Private_Void_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__20_6_Private_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup takes it, and the default constructor also reads it when allocating.
	/// </summary>
	static UIConversationActionsDrawer()
	{
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIConversationActionsDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationActionsDrawer");
		// Runs the native class initializer, so the static string fields hold their values before
		// the Uss properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationActionsDrawer>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UIConversationActionsDrawer>.NativeClassPtr;
		// Fields are found by name, so renaming a field on the native class breaks the match with
		// the name used here.
		NativeFieldInfoPtr_UssConversationActionsDrawer = IL2CPP.GetIl2CppField(classPtr, "UssConversationActionsDrawer");
		NativeFieldInfoPtr_UssConversationActionsDrawerTradeActive = IL2CPP.GetIl2CppField(classPtr, "UssConversationActionsDrawerTradeActive");
		NativeFieldInfoPtr_UssConversationActionsDrawerMediaInactive = IL2CPP.GetIl2CppField(classPtr, "UssConversationActionsDrawerMediaInactive");
		NativeFieldInfoPtr_UssConversationActionsDrawerGiftActive = IL2CPP.GetIl2CppField(classPtr, "UssConversationActionsDrawerGiftActive");
		NativeFieldInfoPtr__tip = IL2CPP.GetIl2CppField(classPtr, "_tip");
		NativeFieldInfoPtr__media = IL2CPP.GetIl2CppField(classPtr, "_media");
		NativeFieldInfoPtr__trade = IL2CPP.GetIl2CppField(classPtr, "_trade");
		NativeFieldInfoPtr__gif = IL2CPP.GetIl2CppField(classPtr, "_gif");
		NativeFieldInfoPtr__invite = IL2CPP.GetIl2CppField(classPtr, "_invite");
		NativeFieldInfoPtr__mediaPremium = IL2CPP.GetIl2CppField(classPtr, "_mediaPremium");
		NativeFieldInfoPtr__gift = IL2CPP.GetIl2CppField(classPtr, "_gift");
		NativeFieldInfoPtr__giftUnseenIndicator = IL2CPP.GetIl2CppField(classPtr, "_giftUnseenIndicator");
		NativeFieldInfoPtr__onTipClicked = IL2CPP.GetIl2CppField(classPtr, "_onTipClicked");
		NativeFieldInfoPtr__onMediaClicked = IL2CPP.GetIl2CppField(classPtr, "_onMediaClicked");
		NativeFieldInfoPtr__onTradeClicked = IL2CPP.GetIl2CppField(classPtr, "_onTradeClicked");
		NativeFieldInfoPtr__onGifClicked = IL2CPP.GetIl2CppField(classPtr, "_onGifClicked");
		NativeFieldInfoPtr__onInviteClicked = IL2CPP.GetIl2CppField(classPtr, "_onInviteClicked");
		NativeFieldInfoPtr__onMediaPremiumClicked = IL2CPP.GetIl2CppField(classPtr, "_onMediaPremiumClicked");
		NativeFieldInfoPtr__onGiftClicked = IL2CPP.GetIl2CppField(classPtr, "_onGiftClicked");
		// Methods are found by metadata token rather than by name, so each handle stays tied to
		// one exact method in the loaded assembly, even when names repeat.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669447);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669448);
		NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669449);
		NativeMethodInfoPtr_OnRoomJoined_Private_Void_RoomJoined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669450);
		NativeMethodInfoPtr_Setup_Public_Void_ActionState_ActionState_ActionState_ActionState_ActionState_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669451);
		NativeMethodInfoPtr_OnTipClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669452);
		NativeMethodInfoPtr_OnMediaClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669453);
		NativeMethodInfoPtr_OnTradeClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669454);
		NativeMethodInfoPtr_OnGifClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669455);
		NativeMethodInfoPtr_OnInviteClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669456);
		NativeMethodInfoPtr_OnMediaPremiumClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669457);
		NativeMethodInfoPtr_OnGiftClicked_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669458);
		NativeMethodInfoPtr_UpdateTradeStyle_Private_Void_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669459);
		NativeMethodInfoPtr_UpdateGiftStyle_Private_Void_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669460);
		NativeMethodInfoPtr_UpdateMediaStyle_Private_Void_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669462);
		NativeMethodInfoPtr__Bind_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669463);
		NativeMethodInfoPtr__Bind_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669464);
		NativeMethodInfoPtr__Bind_b__20_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669465);
		NativeMethodInfoPtr__Bind_b__20_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669466);
		NativeMethodInfoPtr__Bind_b__20_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669467);
		NativeMethodInfoPtr__Bind_b__20_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669468);
		NativeMethodInfoPtr__Bind_b__20_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669469);
	}

	/// <summary>
	/// The attribute links this enum to the native type named ActionState. The implicit values are
	/// Active 0, Inactive 1 and Hidden 2, and these numbers must stay in step with the native enum
	/// for conversions to line up.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "ActionState")]
	public enum ActionState
	{
		Active,
		Inactive,
		Hidden
	}

	/// <summary>
	/// Derives from UxmlViewFactory for the drawer with plain VisualElement traits. In UI Toolkit,
	/// such a factory is what lets UXML markup create the element by type name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIConversationActionsDrawer, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Same allocate, wrap and run-constructor sequence as the outer class's default
		/// constructor, but using the nested type's class pointer and its own constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670521, XrefRangeEnd = 670524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationActionsDrawer.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIConversationActionsDrawer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without allocating or running a constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only by the nested static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so the outer class pointer must
		/// already be stored when this runs. It then initializes the nested class and looks up its
		/// constructor by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIConversationActionsDrawer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationActionsDrawer>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationActionsDrawer.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationActionsDrawer.UxmlFactory>.NativeClassPtr, 100669470);
		}
	}
}
