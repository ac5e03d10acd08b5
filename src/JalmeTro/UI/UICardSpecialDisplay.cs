/*
 * Wraps a native IL2CPP UI view, its UXML factory and two helper objects that hold captured state,
 * as managed types whose members pass their calls on to the native runtime. Each type's static
 * constructor resolves its native class pointer, runs native class initialization, and then caches
 * field and method handles, which the wrapped members rely on. Properties read a native reference
 * field at its runtime offset and map it to a pooled managed wrapper, or to null when the field is
 * zero; setters store through the GC write barrier. Methods put any argument into a stack array of
 * pointers, call il2cpp_runtime_invoke on a stored method handle, rethrow any native exception,
 * and map or unbox the result.
 */
using JalmeTro;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native UICardSpecialDisplay view; the static constructor at the end of the
/// class must have filled the handle fields before any property or wrapped method is used.
/// </summary>
public class UICardSpecialDisplay : UIView
{
	/// <summary>
	/// Proxy for the native nested factory type; the generic base ties it to UICardSpecialDisplay
	/// and VisualElement's UXML traits, so UXML loading can build this view through it.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICardSpecialDisplay, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's parameterless native constructor, set once by the static
		/// constructor below and read by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name under the outer view's class pointer, so that
			// pointer has to be set before this line runs or the lookup has no parent to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "UxmlFactory");
			// Native class initialization runs before any method lookup, so the native static
			// state is ready before the factory is allocated or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is looked up by metadata token rather than by name, so it
			// only matches the metadata that token belongs to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678930);
		}

		/// <summary>
		/// Creating a factory from managed code takes two steps: the chained this(...) call
		/// allocates a raw native object and wraps it, then the body runs the native constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785656, XrefRangeEnd = 785659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
			// pointer into it only when the invoked constructor throws.
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// A nonzero exception pointer becomes a managed throw here, so a failing native
			// constructor surfaces as an exception from the new expression, not as a silently
			// half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// and the allocating constructor above both go through this path.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested helper object that holds one captured GameItem and exposes a
	/// boolean test over GachaReward values that uses it.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICardSpecialDisplay+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the captured item, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Handle for the helper's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native boolean test method that takes a GachaReward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSecretStateUpdate_b__0_Internal_Boolean_GachaReward_0;

		/// <summary>
		/// Gets or sets the captured item stored in the native helper object.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is read from the field handle on each access, and the reference
				// is then read straight from the native object's memory at that offset.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				GameItem result;
				// A zero pointer maps to null, so callers never receive a wrapper around address
				// zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer; the cast then
					// narrows the pooled base type to GameItem.
					Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<GameItem>(intPtr2);
					result = (GameItem)il2CppObjectFromPtrFast;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw memory
				// write, so the native garbage collector sees the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper object, then runs its native constructor, using the same
		/// two-step pattern as the factory constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785659, XrefRangeEnd = 785661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSecretStateUpdate_b__0(GachaReward ci)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers; one slot holds the reward's
			// object pointer, and a null reward passes zero.
			IntPtr* ptr = stackalloc IntPtr[(int)1u];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ci);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSecretStateUpdate_b__0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that il2cpp_object_unbox gives back.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves this helper's class under the outer view, runs native class initialization,
		/// then caches one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// The item field is looked up by name, so its handle follows the native field layout
			// rather than a fixed offset.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100678931);
			NativeMethodInfoPtr__OnSecretStateUpdate_b__0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100678932);
		}

		/// <summary>
		/// Wraps an existing native helper object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a second native helper object that holds a captured item, a reference back to the
	/// owning view and one cached Action, plus three native methods that act on that state.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICardSpecialDisplay+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the captured item in this helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Field handle for the native back-reference to the owning UICardSpecialDisplay.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the cached Action slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handle for this helper's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native boolean test over a GachaReward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartWishRevealSequence_b__0_Internal_Boolean_GachaReward_0;

		/// <summary>
		/// Handles for the two parameterless native void methods of this helper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartWishRevealSequence_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartWishRevealSequence_b__2_Internal_Void_0;

		/// <summary>
		/// Gets or sets the captured item; a zero native field reads back as null.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				GameItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<GameItem>(intPtr2);
					result = (GameItem)il2CppObjectFromPtrFast;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the owning view; the getter maps the pointer through the pool as a
		/// UICardSpecialDisplay, so the same native view can come back as a pooled wrapper.
		/// </summary>
		public unsafe UICardSpecialDisplay __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UICardSpecialDisplay result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<UICardSpecialDisplay>(intPtr2);
					result = (UICardSpecialDisplay)il2CppObjectFromPtrFast;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies to this back-reference as well, since the stored value
				// is a managed heap object on the native side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the cached Action; it reads as null until some native code or a caller
		/// stores one.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					result = (Il2CppSystem.Action)il2CppObjectFromPtrFast;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native helper in the same two steps as the other
		/// constructors.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartWishRevealSequence_b__0(GachaReward ci)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)1u];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ci);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartWishRevealSequence_b__0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785661, XrefRangeEnd = 785670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartWishRevealSequence_b__1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// A native exception is collected in the out slot and rethrown on the next line, so a
			// failure does not pass silently.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartWishRevealSequence_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785670, XrefRangeEnd = 785672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartWishRevealSequence_b__2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartWishRevealSequence_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Resolves this helper under the outer view's class, then caches three field handles by
		/// name and four method handles by token; the fields must resolve before the properties
		/// above are read.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "item");
			// The native field names contain angle brackets, so they are passed as literal strings
			// rather than taken from the managed property names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100678933);
			NativeMethodInfoPtr__StartWishRevealSequence_b__0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100678934);
			NativeMethodInfoPtr__StartWishRevealSequence_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100678935);
			NativeMethodInfoPtr__StartWishRevealSequence_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100678936);
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing it.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the view's native reference fields; each matching property reads its
	/// field's offset from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__displayCardPanel;

	private static readonly IntPtr NativeFieldInfoPtr__displayCardTitle;

	private static readonly IntPtr NativeFieldInfoPtr__displayCardDesc;

	private static readonly IntPtr NativeFieldInfoPtr__newDisplay;

	private static readonly IntPtr NativeFieldInfoPtr__clickListener;

	private static readonly IntPtr NativeFieldInfoPtr__panelDescriptionContainer;

	private static readonly IntPtr NativeFieldInfoPtr__spinCardTooltip;

	private static readonly IntPtr NativeFieldInfoPtr__darkenPanel;

	private static readonly IntPtr NativeFieldInfoPtr__wishGradient;

	private static readonly IntPtr NativeFieldInfoPtr__textContainer;

	private static readonly IntPtr NativeFieldInfoPtr__clickBlocker;

	/// <summary>
	/// Handle for the stored CardRevealHandler, read and written by the _cardHandler property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cardHandler;

	/// <summary>
	/// Handles for the view's native methods, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_UICardSpecialDisplay_CardRevealHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_CardRevealHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_CardRevealHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDisplayCardPanel_Protected_Void_GachaReward_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecretStateUpdate_Private_Void_SecretCardRevealState_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContinue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupSecretReveal_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWishUpdate_Private_Void_WishCardRevealState_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWishRevealSequence_Private_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShootingStarComplete_Private_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupWishReveal_Protected_Void_0;

	/// <summary>
	/// Handle for the view's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native parameterless methods on the view itself, each called by one wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnContinue_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnContinue_b__18_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnContinue_b__18_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnWishUpdate_b__20_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnShootingStarComplete_b__22_0_Private_Void_0;

	/// <summary>
	/// Gets or sets the VisualElement held in the native _displayCardPanel field; a zero field
	/// reads as null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe VisualElement _displayCardPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardPanel));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on each write, in the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the UILabel held in _displayCardTitle, mapped through the pool as a UILabel
	/// rather than a plain VisualElement.
	/// </summary>
	public unsafe UILabel _displayCardTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardTitle));
			UILabel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = (UILabel)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the UILabel held in _displayCardDesc.
	/// </summary>
	public unsafe UILabel _displayCardDesc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardDesc));
			UILabel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = (UILabel)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayCardDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _newDisplay.
	/// </summary>
	public unsafe VisualElement _newDisplay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newDisplay));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _clickListener.
	/// </summary>
	public unsafe VisualElement _clickListener
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickListener));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _panelDescriptionContainer.
	/// </summary>
	public unsafe VisualElement _panelDescriptionContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelDescriptionContainer));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelDescriptionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the UILabel held in _spinCardTooltip.
	/// </summary>
	public unsafe UILabel _spinCardTooltip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCardTooltip));
			UILabel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = (UILabel)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCardTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _darkenPanel.
	/// </summary>
	public unsafe VisualElement _darkenPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__darkenPanel));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__darkenPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _wishGradient.
	/// </summary>
	public unsafe VisualElement _wishGradient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishGradient));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _textContainer.
	/// </summary>
	public unsafe VisualElement _textContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContainer));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the VisualElement held in _clickBlocker.
	/// </summary>
	public unsafe VisualElement _clickBlocker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBlocker));
			VisualElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				result = (VisualElement)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the CardRevealHandler held in _cardHandler; because reads map through the pool,
	/// a value set here and read back later refers to the same native handler.
	/// </summary>
	public unsafe CardRevealHandler _cardHandler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardHandler));
			CardRevealHandler result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<CardRevealHandler>(intPtr2);
				result = (CardRevealHandler)il2CppObjectFromPtrFast;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Instantiate with one handler and returns the view it produces, or null when
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785672, XrefRangeEnd = 785679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICardSpecialDisplay Instantiate(CardRevealHandler cardHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardHandler);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_UICardSpecialDisplay_CardRevealHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		UICardSpecialDisplay result;
		// The null check comes after the exception check, so a native throw is raised before any
		// result mapping happens.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectFromPtrFast = Il2CppObjectPool.Get<UICardSpecialDisplay>(intPtr4);
			result = (UICardSpecialDisplay)il2CppObjectFromPtrFast;
		}
		return result;
	}

	/// <summary>
	/// Passes one CardRevealHandler to the native Setup on this view; nothing is returned, and
	/// native exceptions are rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785680, RefRangeEnd = 785682, XrefRangeStart = 785679, XrefRangeEnd = 785680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(CardRevealHandler cardHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardHandler);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_CardRevealHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes one CardRevealHandler to the native BindContent on this view, using the same one-slot
	/// argument array as Setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785696, RefRangeEnd = 785698, XrefRangeStart = 785682, XrefRangeEnd = 785696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindContent(CardRevealHandler cardHandler)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardHandler);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_CardRevealHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnContinue with no arguments; any native exception is rethrown before the
	/// method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785773, RefRangeEnd = 785775, XrefRangeStart = 785753, XrefRangeEnd = 785773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinue()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native CleanupSecretReveal on this view with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785775, XrefRangeEnd = 785780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupSecretReveal()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupSecretReveal_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes one GameItem to the native StartWishRevealSequence; a null item is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785817, RefRangeEnd = 785818, XrefRangeStart = 785785, XrefRangeEnd = 785817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWishRevealSequence(GameItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWishRevealSequence_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes one GameItem to the native OnShootingStarComplete with the same one-slot argument
	/// pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785889, RefRangeEnd = 785890, XrefRangeStart = 785818, XrefRangeEnd = 785889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootingStarComplete(GameItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShootingStarComplete_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native CleanupWishReveal on this view with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785890, XrefRangeEnd = 785903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupWishReveal()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupWishReveal_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native view object and runs its native constructor; the managed object exists
	/// only once both steps have succeeded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785903, XrefRangeEnd = 785907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICardSpecialDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes a native parameterless method on the view itself rather than on a helper object,
	/// through the handle resolved for it in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785907, XrefRangeEnd = 785930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnContinue_b__18_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnContinue_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the second parameterless native method in this group, with the same invoke and
	/// rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785930, XrefRangeEnd = 785948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnContinue_b__18_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnContinue_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the third parameterless native method in this group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785948, XrefRangeEnd = 785949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnContinue_b__18_2()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnContinue_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the parameterless native method whose handle is cached in the OnWishUpdate-named
	/// field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785949, XrefRangeEnd = 785963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnWishUpdate_b__20_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWishUpdate_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the parameterless native method whose handle is cached in the
	/// OnShootingStarComplete-named field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785963, XrefRangeEnd = 785967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnShootingStarComplete_b__22_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnShootingStarComplete_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the view's native class and caches all of its handles; it must complete before any
	/// wrapped member or nested-type lookup that uses this class pointer.
	/// </summary>
	static UICardSpecialDisplay()
	{
		// The class is found by assembly file, namespace and class name; every later lookup in
		// this constructor uses the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICardSpecialDisplay");
		// Native class initialization runs before field and method lookups and before any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr);
		// Field handles are resolved by their native field names, so a renamed native field would
		// leave its handle unresolved.
		NativeFieldInfoPtr__displayCardPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_displayCardPanel");
		NativeFieldInfoPtr__displayCardTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_displayCardTitle");
		NativeFieldInfoPtr__displayCardDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_displayCardDesc");
		NativeFieldInfoPtr__newDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_newDisplay");
		NativeFieldInfoPtr__clickListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_clickListener");
		NativeFieldInfoPtr__panelDescriptionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_panelDescriptionContainer");
		NativeFieldInfoPtr__spinCardTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_spinCardTooltip");
		NativeFieldInfoPtr__darkenPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_darkenPanel");
		NativeFieldInfoPtr__wishGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_wishGradient");
		NativeFieldInfoPtr__textContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_textContainer");
		NativeFieldInfoPtr__clickBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_clickBlocker");
		NativeFieldInfoPtr__cardHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, "_cardHandler");
		// Method handles are resolved by token and in a fixed sequence, with each token tied to
		// the handle field it fills.
		NativeMethodInfoPtr_Instantiate_Public_UICardSpecialDisplay_CardRevealHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678913);
		NativeMethodInfoPtr_Setup_Public_Void_CardRevealHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678914);
		NativeMethodInfoPtr_BindContent_Private_Void_CardRevealHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678915);
		NativeMethodInfoPtr_OpenDisplayCardPanel_Protected_Void_GachaReward_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678916);
		NativeMethodInfoPtr_OnSecretStateUpdate_Private_Void_SecretCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678917);
		NativeMethodInfoPtr_OnContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678918);
		NativeMethodInfoPtr_CleanupSecretReveal_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678919);
		NativeMethodInfoPtr_OnWishUpdate_Private_Void_WishCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678920);
		NativeMethodInfoPtr_StartWishRevealSequence_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678921);
		NativeMethodInfoPtr_OnShootingStarComplete_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678922);
		NativeMethodInfoPtr_CleanupWishReveal_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678924);
		NativeMethodInfoPtr__OnContinue_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678925);
		NativeMethodInfoPtr__OnContinue_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678926);
		NativeMethodInfoPtr__OnContinue_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678927);
		NativeMethodInfoPtr__OnWishUpdate_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678928);
		NativeMethodInfoPtr__OnShootingStarComplete_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICardSpecialDisplay>.NativeClassPtr, 100678929);
	}

	/// <summary>
	/// Wraps an existing native view pointer; the object pool and the allocating constructor both
	/// use this without running native construction.
	/// </summary>
	public UICardSpecialDisplay(IntPtr pointer)
		: base(pointer)
	{
	}
}
