/*
 * Wraps a native IL2CPP UI view so managed code can read its fields and call its methods. Each
 * field property finds the field's offset from a cached field handle, then reads or writes the
 * native object's memory at that offset. Each method packs its arguments into a pointer array,
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception. The
 * static constructors resolve the class pointers and the field and method handles, and every
 * accessor relies on them. The nested UxmlFactory and __c types use the same resolve-then-invoke
 * pattern, with the outer class pointer resolved before theirs.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// A UIView whose managed instance is only a handle to a native object, so all state lives on
	/// the native side and these members read or forward to it.
	/// </summary>
	public class UIBlindboxGachaPagedBonusRewards : UIView
	{
		/// <summary>
		/// Getter adds the field offset to the object's base address and reads the stored
		/// reference. With the object at address A and an offset of 24, the pointer is read from
		/// A+24. A zero pointer becomes null; anything else is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe UIPageView _pageView
		{
			get
			{
				// The offset is looked up on every access rather than stored in a field.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageView));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageView>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page indicator reference, read and written with the same offset-and-barrier pattern as
		/// _pageView.
		/// </summary>
		public unsafe UIPageIndicator _pageIndicator
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageIndicator));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPageIndicator>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gacha reference on the native object; Refresh also receives a Gacha, but what native
		/// code does with it is not visible here.
		/// </summary>
		public unsafe Gacha _gacha
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__gacha));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gacha>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of CompletionRewardDisplayItem, wrapped as an Il2CppReferenceArray so
		/// elements stay native references.
		/// </summary>
		public unsafe Il2CppReferenceArray<CompletionRewardDisplayItem> _rewards
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__rewards));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CompletionRewardDisplayItem>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a value, not a reference, so both getter and setter touch the byte at the
		/// offset directly and no write barrier is involved.
		/// </summary>
		public unsafe bool _compact
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__compact));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__compact)) = value;
			}
		}

		/// <summary>
		/// Direct field read of the bonus reward view array, unlike RewardViews, which runs the
		/// native getter.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIBlindboxGachaBonusReward> _bonusRewardViews
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__bonusRewardViews));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIBlindboxGachaBonusReward>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__bonusRewardViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native property getter instead of reading _bonusRewardViews, so the array
		/// returned is whatever that native code computes.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIBlindboxGachaBonusReward> RewardViews
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 784151, RefRangeEnd = 784154, XrefRangeStart = 784130, XrefRangeEnd = 784151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// No parameters, so the argument array is null; the out pointer receives any
				// native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_get_RewardViews_Public_get_Il2CppReferenceArray_1_UIBlindboxGachaBonusReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				// Must run before the result is used: a nonzero exception pointer is turned into a
				// managed throw here.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero result maps to null; otherwise the pointer is wrapped as a managed array
				// view.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIBlindboxGachaBonusReward>>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native UpdatePageView with no arguments; any page rebuilding happens in
		/// native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784169, XrefRangeEnd = 784178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePageView()
		{
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_UpdatePageView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes gacha and rewards to the native Refresh in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784178, XrefRangeEnd = 784182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh(Gacha gacha, Il2CppReferenceArray<CompletionRewardDisplayItem> rewards)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, filled in the native parameter order; swapping them would hand
			// the rewards array to the Gacha parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Refresh_Public_Void_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Returns the page index that the native method computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784182, XrefRangeEnd = 784184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetFarthestUncompletedPageIndex()
		{
			// The native call returns an object pointer, because il2cpp_runtime_invoke boxes
			// value-type results.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_GetFarthestUncompletedPageIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the int inside the box, which is then dereferenced.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method, so the override on the object's
		/// actual runtime class runs, not necessarily this class's Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784184, XrefRangeEnd = 784196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Uses the same virtual lookup as Bind, so a native subclass override of OnDispose is the
		/// one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784196, XrefRangeEnd = 784207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards a PageChanged event to native code as a single reference argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784207, XrefRangeEnd = 784209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPageChanged(PageChanged evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Allocates a fresh native object first, wraps it through the pointer constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784220, XrefRangeEnd = 784224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIBlindboxGachaPagedBonusRewards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr))
		{
			// Without this invoke the native object's constructor code would never run, since
			// il2cpp_object_new only allocates.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784224, XrefRangeEnd = 784233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePageView_b__11_0()
		{
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr__UpdatePageView_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor; used when a native
		/// pointer already exists, and chained to by the parameterless constructor.
		/// </summary>
		public UIBlindboxGachaPagedBonusRewards(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pageView;

		private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

		private static readonly IntPtr NativeFieldInfoPtr__gacha;

		private static readonly IntPtr NativeFieldInfoPtr__rewards;

		private static readonly IntPtr NativeFieldInfoPtr__compact;

		private static readonly IntPtr NativeFieldInfoPtr__bonusRewardViews;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaPagedBonusRewards_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Boolean_0;

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke or the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardViews_Public_get_Il2CppReferenceArray_1_UIBlindboxGachaBonusReward_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePageView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFarthestUncompletedPageIndex_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePageView_b__11_0_Private_Void_0;

		/// <summary>
		/// Runs before first use of the class and fills every handle that the properties and
		/// methods read.
		/// </summary>
		static UIBlindboxGachaPagedBonusRewards()
		{
			// The class pointer must be resolved first, since every field and method lookup below
			// takes it.
			Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaPagedBonusRewards");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr;
			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(classPtr, "_pageView");
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(classPtr, "_pageIndicator");
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(classPtr, "_gacha");
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(classPtr, "_rewards");
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__compact = IL2CPP.GetIl2CppField(classPtr, "_compact");
			UIBlindboxGachaPagedBonusRewards.NativeFieldInfoPtr__bonusRewardViews = IL2CPP.GetIl2CppField(classPtr, "_bonusRewardViews");
			// Methods are looked up by metadata token rather than by name, which picks out one
			// specific method even when names repeat.
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaPagedBonusRewards_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678773);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_get_RewardViews_Public_get_Il2CppReferenceArray_1_UIBlindboxGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678774);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Setup_Private_Void_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678775);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_UpdatePageView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678776);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Refresh_Public_Void_Gacha_Il2CppReferenceArray_1_CompletionRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678777);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_GetFarthestUncompletedPageIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678778);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678779);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678780);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678781);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678782);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678783);
			UIBlindboxGachaPagedBonusRewards.NativeMethodInfoPtr__UpdatePageView_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678784);
		}

		/// <summary>
		/// Factory that lets UI Toolkit build this view from UXML, typed on the view and on
		/// VisualElement.UxmlTraits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaPagedBonusRewards, VisualElement.UxmlTraits>
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784099, XrefRangeEnd = 784102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.UxmlFactory>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native factory without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested native type "UxmlFactory" under the outer class pointer, so that
			/// pointer has to be set first.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.UxmlFactory>.NativeClassPtr);
				// The constructor handle is again looked up by token on the nested class.
				UIBlindboxGachaPagedBonusRewards.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.UxmlFactory>.NativeClassPtr, 100678785);
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", which holds two static fields and an instance
		/// method taking a UIBlindboxGachaBonusReward.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UI.UIBlindboxGachaPagedBonusRewards+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static getter copies the native static field's pointer into a local, then maps zero
			/// to null or wraps it.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr ptr;
					// il2cpp_field_static_get_value writes into the address of the local, so the
					// local must be a pointer-sized IntPtr.
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaPagedBonusRewards.__c>(ptr);
				}
				set
				{
					// Stores the converted pointer of value into the native static field.
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from UIBlindboxGachaBonusReward to bool, read and written through the
			/// same static-field calls as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UIBlindboxGachaBonusReward, bool> __9__9_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9__9_0, (void*)(&ptr));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIBlindboxGachaBonusReward, bool>>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two
			/// steps as the outer constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes one UIBlindboxGachaBonusReward to the native method and returns its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_RewardViews_b__9_0(UIBlindboxGachaBonusReward it)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
				// The bool comes back boxed, like the int in GetFarthestUncompletedPageIndex.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaPagedBonusRewards.__c.NativeMethodInfoPtr__get_RewardViews_b__9_0_Internal_Boolean_UIBlindboxGachaBonusReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Unboxes and reads the bool stored in the box.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running any constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_RewardViews_b__9_0_Internal_Boolean_UIBlindboxGachaBonusReward_0;

			/// <summary>
			/// Resolves the nested type from the outer class pointer, then its two static fields by
			/// name and its two methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr);
				// Field names are passed exactly as the native type declares them, angle brackets
				// included.
				UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr, "<>9");
				UIBlindboxGachaPagedBonusRewards.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr, "<>9__9_0");
				UIBlindboxGachaPagedBonusRewards.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr, 100678787);
				UIBlindboxGachaPagedBonusRewards.__c.NativeMethodInfoPtr__get_RewardViews_b__9_0_Internal_Boolean_UIBlindboxGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaPagedBonusRewards.__c>.NativeClassPtr, 100678788);
			}
		}
	}
}
