/*
 * Exposes the native fields of the card reward reveal view as managed properties, and defines a
 * nested UXML factory type for it. Each reference-typed property reads the pointer stored at the
 * field's offset inside the native object and wraps it through the object pool, turning a zero
 * pointer into null. Setters store the new pointer through the garbage collector's write barrier.
 * The two boolean fields are read and written in place, and the two struct-typed fields are
 * exposed read-only as boxed copies. The factory's static constructor resolves the nested native
 * class and its constructor handle, which the parameterless constructor then relies on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICardRewardReveal : UINavigationView
{
	/// <summary>
	/// Managed wrapper for the nested native factory class; the static constructor below must
	/// complete before either constructor can produce a usable object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICardRewardReveal, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle of the factory's parameterless constructor, assigned by the static
		/// constructor and passed to the runtime invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a bare native object of the factory class, wraps it through the pointer-taking
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797109, XrefRangeEnd = 797112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the exception object, if any, raised by the native call; it stays zero when
			// the constructor succeeds.
			nint num = default(nint);
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here instead of leaving a half-initialised object.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer has to be stored first, because both the class
		/// initialisation and the method lookup take it as input.
		/// </summary>
		static UxmlFactory()
		{
			// Looks the nested type up by name under the outer class, so the outer class pointer
			// must already be set for this to find it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICardRewardReveal>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor through its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679945);
		}
	}

	/// <summary>
	/// Reference-field pattern repeated by every object property below: the field offset is asked
	/// from the runtime on each access, then added to the object's base pointer.
	/// </summary>
	public unsafe VisualElement _fastForwardContent
	{
		get
		{
			// Reads the raw object pointer that the native field holds.
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardContent));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// same native object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Goes through the write barrier so the garbage collector notices the new reference; a
			// plain pointer store could let it collect an object that is still referenced here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fastForwardContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIBlindboxContainerButtons _containerButtons
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerButtons));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxContainerButtons>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _titleTypeLabel
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTypeLabel));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTypeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _textsContainer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textsContainer));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _fadeOverlay
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOverlay));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _openAllButton
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAllButton));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _backgroundTapPanel
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTapPanel));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTapPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other object fields, typed to the special display
	/// element.
	/// </summary>
	public unsafe UICardSpecialDisplay _cardSpecialDisplay
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpecialDisplay));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICardSpecialDisplay>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardSpecialDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _clickBlocker
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBlocker));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returned wrapper points at the live native handler, so calls through it act on the instance
	/// this view holds.
	/// </summary>
	public unsafe CardRevealHandler _cardHandler
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardHandler));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardRevealHandler>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VirtualScene _virtualScene
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualScene>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list itself rather than a copy, so adding or removing
	/// items through it changes the view's rewards.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RewardItem> _finalRewards
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewards));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardItem>>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion: the getter builds a new managed string from the
	/// native one, and the setter allocates a fresh native string before storing it.
	/// </summary>
	public unsafe string _backgroundUrl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundUrl)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores the callback as a native delegate object, using the same barrier-protected write as
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>> _onFinishedWithItems
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinishedWithItems));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>>>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinishedWithItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping pattern, typed to the asynchronous context.
	/// </summary>
	public unsafe AsyncContext _drawContext
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxing copies the struct found at the field address into a new object, so the returned value
	/// is a snapshot; there is no setter, and changing the copy never writes back into the view.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject>> _boxCardAddressable => new Il2CppSystem.Nullable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject>>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxCardAddressable))));

	/// <summary>
	/// Booleans live inline in the native object, so they are read and written directly at the
	/// offset with no write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool _dragging
	{
		get
		{
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragging)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as the dragging flag.
	/// </summary>
	public unsafe bool _isPressingDownForDismiss
	{
		get
		{
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressingDownForDismiss));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressingDownForDismiss)) = value;
		}
	}

	/// <summary>
	/// Wrapped through the interface type, so callers see only enumeration over whatever native
	/// collection the field holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CardRewardDisplayItem> _cardItems
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardItems));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CardRewardDisplayItem>>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wait object is kept in a field, so one instance can be yielded again without allocating
	/// a new one each time.
	/// </summary>
	public unsafe WaitForSeconds _waitToShowTime
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitToShowTime));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitToShowTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the addressable handle above, this boxes a copy of the inline struct; it is read-only,
	/// and changes to the returned copy never reach the native field.
	/// </summary>
	public unsafe CardRevealHandlerInitData _cardRevealHandlerInitData => new CardRevealHandlerInitData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardRevealHandlerInitData))));
}
