/*
 * Wraps a native referral gift-selection view so managed code can read its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, then
 * looks up field handles by name and method handles by token. Every method wrapper packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke, then turns any native exception
 * into a managed one before using the result. Field properties read or write memory at the native
 * object's address plus the field offset. Nested types expose the view's UXML factory, the state
 * captured by its gift predicates, and the async state machines for LoadData and the invite-link
 * step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
using JalmeTro;

namespace JalmeTro.UI
{
	/// <summary>
	/// Proxy over a native UIView-derived object. Every property and method below reaches that
	/// object through the native pointer held by the base wrapper, so this managed object holds no
	/// gift or selection state of its own.
	/// </summary>
	public class UIReferralsGiftSelection : UIView
	{
		/// <summary>
		/// Field handles, filled in by the static constructor. Offsets are not cached: each
		/// property access asks il2cpp_field_get_offset for them again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__giftsContainer;
		private static readonly IntPtr NativeFieldInfoPtr__getInviteLinkButton;
		private static readonly IntPtr NativeFieldInfoPtr__selectedItemKey;
		private static readonly IntPtr NativeFieldInfoPtr__gifts;
		private static readonly IntPtr NativeFieldInfoPtr__loadContext;
		/// <summary>
		/// Method handles resolved by token. Most are invoked directly, but the Bind and OnDispose
		/// handles are only keys for finding the override in the native object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftSelection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_InviteGift_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCellPress_Private_Void_ItemKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCellLongPress_Private_Void_VisualElement_ItemKey_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateGiftCells_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGetInviteLinkPress_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLinkCreated_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__13_0_Private_Task_AsyncContext_0;

		/// <summary>
		/// C# runs this before the first static or instance use of the type, so every handle below
		/// is set before any wrapper member reads it.
		/// </summary>
		static UIReferralsGiftSelection()
		{
			// Stores the native class pointer in the per-type store, looked up by assembly,
			// namespace and class name. il2cpp_object_new in the parameterless constructor, and
			// the nested-type lookups, read it from there.
			Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReferralsGiftSelection");
			IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr;
			// Initializes the native class's static state before any of its fields or methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each string must match the native field name exactly, because the lookup is by name.
			NativeFieldInfoPtr__giftsContainer = IL2CPP.GetIl2CppField(classPtr, "_giftsContainer");
			NativeFieldInfoPtr__getInviteLinkButton = IL2CPP.GetIl2CppField(classPtr, "_getInviteLinkButton");
			NativeFieldInfoPtr__selectedItemKey = IL2CPP.GetIl2CppField(classPtr, "_selectedItemKey");
			NativeFieldInfoPtr__gifts = IL2CPP.GetIl2CppField(classPtr, "_gifts");
			NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(classPtr, "_loadContext");
			// Method lookups use metadata tokens rather than names, so a token picks out one
			// method even where names would be ambiguous.
			NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674658);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674659);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674660);
			NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_InviteGift_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674661);
			NativeMethodInfoPtr_OnCellPress_Private_Void_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674662);
			NativeMethodInfoPtr_OnCellLongPress_Private_Void_VisualElement_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674663);
			NativeMethodInfoPtr_UpdateGiftCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674664);
			NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674665);
			NativeMethodInfoPtr_OnGetInviteLinkPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674666);
			NativeMethodInfoPtr_OnLinkCreated_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674667);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674668);
			NativeMethodInfoPtr__LoadData_b__13_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674669);
		}

		/// <summary>
		/// Static factory. It calls the native static method with a zero instance pointer and no
		/// argument array, then wraps the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734758, XrefRangeEnd = 734764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIReferralsGiftSelection Instantiate()
		{
			IntPtr intPtr;
			// The out parameter receives a native exception object pointer if the call threw. The
			// return value is used only after that check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftSelection_0, IntPtr.Zero, null, out intPtr);
			// Throws a managed exception when the native call failed, so the null check and
			// wrapping below run only on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UIReferralsGiftSelection uireferralsGiftSelection;
			// A zero native pointer becomes null, rather than a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				uireferralsGiftSelection = null;
			}
			else
			{
				// Gets a managed wrapper of the requested type for the native pointer.
				uireferralsGiftSelection = Il2CppObjectPool.Get<UIReferralsGiftSelection>(intPtr3);
			}
			return uireferralsGiftSelection;
		}

		/// <summary>
		/// Virtual dispatch: finds the Bind that the native object's actual class defines and runs
		/// it, so a native subclass override is honored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734764, XrefRangeEnd = 734783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			// Called only for its null check: it throws if this wrapper has no native object. The
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Maps the base method handle to the override in the object's runtime class. Invoking
			// the handle directly would bypass overrides.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIReferralsGiftSelection.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as Bind, applied to the native OnDispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734783, XrefRangeEnd = 734788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIReferralsGiftSelection.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference field holding the container element for gift cells. The getter returns null
		/// when the native field is unset.
		/// </summary>
		public unsafe VisualElement _giftsContainer
		{
			get
			{
				// Address of the field: the native object pointer plus the field's byte offset,
				// computed with byte* so the offset counts in bytes.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__giftsContainer));
				// Reads the stored object reference, a raw pointer, from that address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VisualElement visualElement;
				if (intPtr2 == IntPtr.Zero)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the native garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__giftsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the invite-link button; same read and write-barrier pattern as
		/// _giftsContainer.
		/// </summary>
		public unsafe UIButton _getInviteLinkButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__getInviteLinkButton));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UIButton uibutton;
				if (intPtr2 == IntPtr.Zero)
				{
					uibutton = null;
				}
				else
				{
					uibutton = Il2CppObjectPool.Get<UIButton>(intPtr2);
				}
				return uibutton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__getInviteLinkButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nullable ItemKey stored inline in the native object, not as a reference. The property
		/// has a getter only.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ItemKey> _selectedItemKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__selectedItemKey));
				// Boxes the bytes at the field address into a new native Nullable<ItemKey> object
				// and wraps that box, so the result is a value snapshot rather than a handle onto
				// the field.
				return new Il2CppSystem.Nullable<ItemKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemKey>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Reference to the native InviteGift array the view holds; null if the native field is
		/// unset.
		/// </summary>
		public unsafe Il2CppReferenceArray<InviteGift> _gifts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__gifts));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<InviteGift> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<InviteGift>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__gifts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an AsyncContext; same read and write-barrier pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe AsyncContext _loadContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__loadContext));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext asyncContext;
				if (intPtr2 == IntPtr.Zero)
				{
					asyncContext = null;
				}
				else
				{
					asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return asyncContext;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.NativeFieldInfoPtr__loadContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native SetUp with one argument, the gift array, passed as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734788, XrefRangeEnd = 734807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp(Il2CppReferenceArray<InviteGift> gifts)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument block with one slot per native parameter, in declared order. stackalloc
			// keeps it alive only for the duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gifts);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_InviteGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnCellPress. ItemKey is a value type, so the native side expects a
		/// pointer to the raw value, not to a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734807, XrefRangeEnd = 734829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCellPress(ItemKey itemKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemKey));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_OnCellPress_Private_Void_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnCellLongPress with two arguments in declared order: the origin
		/// element as an object pointer, then itemKey as a pointer to its raw value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734829, XrefRangeEnd = 734858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCellLongPress(VisualElement origin, ItemKey itemKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
			// Second slot: the ItemKey is unboxed as in OnCellPress, because value-type arguments
			// travel as data pointers.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemKey));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_OnCellLongPress_Private_Void_VisualElement_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native UpdateGiftCells directly (not virtually), with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734890, RefRangeEnd = 734891, XrefRangeStart = 734858, XrefRangeEnd = 734890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateGiftCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_UpdateGiftCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native LoadData directly, with no arguments. Its async body is the
		/// _LoadData_b__13_0 method further down, whose state machine awaits an InviteGift array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734891, XrefRangeEnd = 734899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnGetInviteLinkPress directly, with no arguments. The state it shares
		/// with its inner steps lives in __c__DisplayClass14_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734899, XrefRangeEnd = 734941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGetInviteLinkPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_OnGetInviteLinkPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnLinkCreated with a single string argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734941, XrefRangeEnd = 734950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLinkCreated(string link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr_OnLinkCreated_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. The parameterless constructor below chains to it after
		/// allocating.
		/// </summary>
		public UIReferralsGiftSelection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor first allocates the
		/// object with il2cpp_object_new, then the body runs the native .ctor on it, so the invoke
		/// always has a real instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734950, XrefRangeEnd = 734954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIReferralsGiftSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native instance constructor on the freshly allocated object; the two are
			// not combined in one call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native async body used by LoadData: it takes an AsyncContext and returns the
		/// Task wrapper, or null if the native method returned no object. Exceptions thrown before
		/// the task is returned surface here; failures inside the task do not.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734954, XrefRangeEnd = 734964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _LoadData_b__13_0(AsyncContext a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.NativeMethodInfoPtr__LoadData_b__13_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr3 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// UXML factory bound to this view type and the plain VisualElement traits. The new
		/// modifier hides an inherited member named UxmlFactory.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UIReferralsGiftSelection, VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested native type is found by name inside the outer class, so this needs
				// the outer class pointer already stored in its per-type store.
				Il2CppClassPointerStore<UIReferralsGiftSelection.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr, "UxmlFactory");
				IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection.UxmlFactory>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The factory's only handle: its native constructor, resolved by token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674670);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734602, XrefRangeEnd = 734605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory object.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds the itemKey captured by OnCellLongPress, together with a bool predicate over
		/// InviteGift that uses it.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIReferralsGiftSelection+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_itemKey;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnCellLongPress_b__0_Internal_Boolean_InviteGift_0;

			static __c__DisplayClass11_0()
			{
				// The native nested-type name contains angle brackets, which C# identifiers can't,
				// so the mapping to this wrapper rests on the string here.
				Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr, "<>c__DisplayClass11_0");
				IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass11_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Resolves the only captured field, itemKey, which the predicate reads.
				NativeFieldInfoPtr_itemKey = IL2CPP.GetIl2CppField(classPtr, "itemKey");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674673);
				NativeMethodInfoPtr__OnCellLongPress_b__0_Internal_Boolean_InviteGift_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674674);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734666, XrefRangeEnd = 734671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnCellLongPress_b__0(InviteGift g)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(g);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass11_0.NativeMethodInfoPtr__OnCellLongPress_b__0_Internal_Boolean_InviteGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool
				// is read through the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Getter-only view of the captured key. Like _selectedItemKey, it boxes the inline
			/// value, so the result is a snapshot.
			/// </summary>
			public unsafe ItemKey itemKey
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass11_0.NativeFieldInfoPtr_itemKey));
					return new ItemKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemKey>.NativeClassPtr, (IntPtr)intPtr));
				}
			}
		}

		/// <summary>
		/// Shared state for OnGetInviteLinkPress: a back reference to the view and the chosen gift.
		/// It is used by a bool predicate over gifts and by an async step that takes an
		/// AsyncContext.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIReferralsGiftSelection+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the back reference and the selected gift; both are object
			/// references, so their setters go through the write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_selectedGift;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGetInviteLinkPress_b__0_Internal_Boolean_InviteGift_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnGetInviteLinkPress_b__1_Internal_Task_AsyncContext_0;

			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr, "<>c__DisplayClass14_0");
				IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass14_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_selectedGift = IL2CPP.GetIl2CppField(classPtr, "selectedGift");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674675);
				NativeMethodInfoPtr__OnGetInviteLinkPress_b__0_Internal_Boolean_InviteGift_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674676);
				NativeMethodInfoPtr__OnGetInviteLinkPress_b__1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674677);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734721, XrefRangeEnd = 734748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnGetInviteLinkPress_b__0(InviteGift g)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(g);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeMethodInfoPtr__OnGetInviteLinkPress_b__0_Internal_Boolean_InviteGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734748, XrefRangeEnd = 734758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _OnGetInviteLinkPress_b__1(AsyncContext a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeMethodInfoPtr__OnGetInviteLinkPress_b__1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task task;
				// A zero pointer means the native method returned no task; callers get null
				// instead of a wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				return task;
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Back reference to the owning view, read and written with the same null mapping and
			/// write barrier as the view's own reference fields.
			/// </summary>
			public unsafe UIReferralsGiftSelection __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UIReferralsGiftSelection uireferralsGiftSelection;
					if (intPtr2 == IntPtr.Zero)
					{
						uireferralsGiftSelection = null;
					}
					else
					{
						uireferralsGiftSelection = Il2CppObjectPool.Get<UIReferralsGiftSelection>(intPtr2);
					}
					return uireferralsGiftSelection;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The gift chosen for the invite link. It is stored on the shared holder so the
			/// predicate and the async step both see one value.
			/// </summary>
			public unsafe InviteGift selectedGift
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeFieldInfoPtr_selectedGift));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InviteGift inviteGift;
					if (intPtr2 == IntPtr.Zero)
					{
						inviteGift = null;
					}
					else
					{
						inviteGift = Il2CppObjectPool.Get<InviteGift>(intPtr2);
					}
					return inviteGift;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.NativeFieldInfoPtr_selectedGift), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Async state machine for the invite-link step. The native type is a value type, so
			/// this wrapper holds a boxed copy and its fields live inside that box.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIReferralsGiftSelection+<>c__DisplayClass14_0+<<OnGetInviteLinkPress>b__1>d")]
			public sealed class __OnGetInviteLinkPress_b__1_d : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				static __OnGetInviteLinkPress_b__1_d()
				{
					// Nested two levels deep: it is looked up inside the display-class type, not
					// inside the view.
					Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass14_0>.NativeClassPtr, "<<OnGetInviteLinkPress>b__1>d");
					IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Fields are the resume state, the task builder, the back reference to the
					// display class, and the pending string awaiter.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674678);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674679);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734671, XrefRangeEnd = 734717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Native methods of a value type take their instance as a pointer to the
					// value's data, so the box is unboxed before it is passed as the instance.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734717, XrefRangeEnd = 734721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Same unboxed-instance rule as MoveNext, with the state machine interface
					// passed as an ordinary object argument.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed native instance.
				/// </summary>
				public __OnGetInviteLinkPress_b__1_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed instance. No native constructor is invoked here, unlike
				/// the reference-type wrappers.
				/// </summary>
				public __OnGetInviteLinkPress_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnGetInviteLinkPress_b__1_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Resume-state integer, read and written directly at its offset. It is not an
				/// object reference, so no write barrier is involved.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___1__state));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The builder is a value type, so the getter boxes a copy of its bytes. Nothing
				/// written to the result reaches the state machine.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___t__builder));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
					}
				}

				/// <summary>
				/// Reference from the state machine to the display class that owns the step; the
				/// setter uses the write barrier.
				/// </summary>
				public unsafe UIReferralsGiftSelection.__c__DisplayClass14_0 __4__this
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___4__this));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						UIReferralsGiftSelection.__c__DisplayClass14_0 __c__DisplayClass14_;
						if (intPtr2 == IntPtr.Zero)
						{
							__c__DisplayClass14_ = null;
						}
						else
						{
							__c__DisplayClass14_ = Il2CppObjectPool.Get<UIReferralsGiftSelection.__c__DisplayClass14_0>(intPtr2);
						}
						return __c__DisplayClass14_;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Pending awaiter for the string result, returned as a boxed copy with no setter.
				/// </summary>
				public unsafe TaskAwaiter<string> __u__1
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__c__DisplayClass14_0.__OnGetInviteLinkPress_b__1_d.NativeFieldInfoPtr___u__1));
						return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, (IntPtr)intPtr));
					}
				}
			}
		}

		/// <summary>
		/// Async state machine for LoadData's inner body. It is a boxed native value type like the
		/// invite-link one, but its back reference points straight at the view instead of at a
		/// display class.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIReferralsGiftSelection+<<LoadData>b__13_0>d")]
		public sealed class __LoadData_b__13_0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __LoadData_b__13_0_d()
			{
				// Looked up directly inside the view's native class, one level deep.
				Il2CppClassPointerStore<UIReferralsGiftSelection.__LoadData_b__13_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftSelection>.NativeClassPtr, "<<LoadData>b__13_0>d");
				IntPtr classPtr = Il2CppClassPointerStore<UIReferralsGiftSelection.__LoadData_b__13_0_d>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The same four field roles as the invite-link state machine: resume state,
				// builder, back reference and awaiter.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674671);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674672);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734605, XrefRangeEnd = 734662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734662, XrefRangeEnd = 734666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public __LoadData_b__13_0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without running any native constructor.
			/// </summary>
			public __LoadData_b__13_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadData_b__13_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume-state integer, read and written directly at its offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder returned as a boxed copy of the inline value; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			/// <summary>
			/// Back reference to the view whose LoadData started this body; the setter uses the
			/// write barrier.
			/// </summary>
			public unsafe UIReferralsGiftSelection __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UIReferralsGiftSelection uireferralsGiftSelection;
					if (intPtr2 == IntPtr.Zero)
					{
						uireferralsGiftSelection = null;
					}
					else
					{
						uireferralsGiftSelection = Il2CppObjectPool.Get<UIReferralsGiftSelection>(intPtr2);
					}
					return uireferralsGiftSelection;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pending awaiter whose result is an InviteGift array, the same array type that SetUp
			/// takes and that the view's _gifts field holds.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<InviteGift>> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIReferralsGiftSelection.__LoadData_b__13_0_d.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2CppReferenceArray<InviteGift>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<InviteGift>>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}
		}
	}
}
