/*
 * Makes a native UI cell class usable from managed code: each wrapper holds a pointer to one
 * native object and forwards every property and method to the IL2CPP runtime. The static
 * constructors run first. They look up the native class and its nested factory, then cache handles
 * for the fields and methods. After that, each accessor reads or writes memory at a field's offset
 * from the object pointer. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The logic runs in the
 * native methods; this code only marshals pointers, values and exceptions.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed view of the native cell; the instance's native object pointer is handed to the
	/// UIView base and used by every member below.
	/// </summary>
	public class UIGachaProgressRewardCell : UIView
	{
		/// <summary>
		/// Wrapper for the native nested factory class whose base is UxmlViewFactory over this cell
		/// with plain VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIGachaProgressRewardCell, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Handle of the factory's native parameterless constructor, set by the static
			/// constructor below before any instance can be made.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested lookup starts from the outer class pointer, so the outer cell class
				// must already be resolved for "UxmlFactory" to be found under it.
				Il2CppClassPointerStore<UIGachaProgressRewardCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "UxmlFactory");
				// Runs the native class initializer before method handles are fetched, so the
				// class's native static state is ready by the first call.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaProgressRewardCell.UxmlFactory>.NativeClassPtr);
				// The constructor is found by metadata token rather than by name, so the number
				// must match the native assembly this wrapper is loaded against.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell.UxmlFactory>.NativeClassPtr, 100679240);
			}

			/// <summary>
			/// Allocates a new native object first and hands it to the IntPtr constructor, then
			/// runs the native constructor on it, so the managed wrapper exists before the native
			/// constructor body executes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789454, XrefRangeEnd = 789457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaProgressRewardCell.UxmlFactory>.NativeClassPtr))
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				void** __args = null;
				IntPtr __exception;
				// A native exception does not unwind through here; its pointer comes back in
				// __exception instead.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				// Converts a non-zero exception pointer into a managed exception, so a failing
				// native constructor throws at this line.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Wraps a pointer that already refers to a constructed native object; the native
			/// constructor is not run again.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle for a static native field, read with il2cpp_field_static_get_value instead of an
		/// instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationPageChangeDelay;

		/// <summary>
		/// Field handle whose offset locates the delegate slot inside each native instance; the
		/// offset is asked for on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnRewardClicked;

		private static readonly IntPtr NativeFieldInfoPtr__pageView;

		private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

		private static readonly IntPtr NativeFieldInfoPtr__gacha;

		private static readonly IntPtr NativeFieldInfoPtr__type;

		/// <summary>
		/// Handle for a value-type field holding a nullable tween; its bytes are boxed on read
		/// rather than followed as a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tween;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor; the handle names
		/// record visibility, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProgressRewardCell_Gacha_GachaProgressRewardType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpIndicator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRewardClick_Private_Void_GachaProgressReward_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPage_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSetCurrentPage_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstNotWonIndex_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__12_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCurrentPage_b__19_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_0_Private_Boolean_GachaProgressReward_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_1_Private_Boolean_GachaProgressReward_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name and runs its
		/// initializer. It then caches the handles for every field and method. All accessors and
		/// methods below read these statics, so none of them can work before this has run.
		/// </summary>
		static UIGachaProgressRewardCell()
		{
			Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaProgressRewardCell");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr);
			// Fields are looked up by their native names, unlike the methods below, which are
			// looked up by token.
			NativeFieldInfoPtr_AnimationPageChangeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "AnimationPageChangeDelay");
			NativeFieldInfoPtr_OnRewardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "OnRewardClicked");
			NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "_pageView");
			NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "_pageIndicator");
			NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "_gacha");
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "_type");
			NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, "_tween");
			// Each token picks one method of the native class; a token that does not match the
			// loaded assembly gives a handle for the wrong method or none.
			NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProgressRewardCell_Gacha_GachaProgressRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679222);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679223);
			NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679224);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679225);
			NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679226);
			NativeMethodInfoPtr_get_Count_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679227);
			NativeMethodInfoPtr_SetUpIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679228);
			NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679229);
			NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679230);
			NativeMethodInfoPtr_OnRewardClick_Private_Void_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679231);
			NativeMethodInfoPtr_SetCurrentPage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679232);
			NativeMethodInfoPtr_DoSetCurrentPage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679233);
			NativeMethodInfoPtr_get_FirstNotWonIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679234);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679235);
			NativeMethodInfoPtr__SetUp_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679236);
			NativeMethodInfoPtr__SetCurrentPage_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679237);
			NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_0_Private_Boolean_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679238);
			NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_1_Private_Boolean_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr, 100679239);
		}

		/// <summary>
		/// Read-only static float, copied out of the native class's static storage on every get;
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe float AnimationPageChangeDelay
		{
			get
			{
				float __result;
				// The runtime writes the field's value straight into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationPageChangeDelay, (void*)&__result);
				return __result;
			}
		}
		/// <summary>
		/// Reference field holding a native delegate taking one reward. Reads wrap the stored
		/// pointer; writes store the native pointer of the given delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward> OnRewardClicked
		{
			get
			{
				Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward> __result;
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object base pointer plus the field's byte offset from
				// its handle.
				var __thisAsIntPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardClicked));
				var __field_value = *(IntPtr*)__thisAsIntPtr;
				// A zero slot means the native field is unset and is returned as null instead of
				// being wrapped.
				if (__field_value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward>>(__field_value);
				return __result;
			}
			set
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier, so the native collector learns of the
				// new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(___pObj, (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field of type UIPageView, read and written the same way as OnRewardClicked:
		/// offset read with a null check, barrier write.
		/// </summary>
		public unsafe UIPageView _pageView
		{
			get
			{
				UIPageView __result;
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __thisAsIntPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView));
				var __field_value = *(IntPtr*)__thisAsIntPtr;
				if (__field_value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPageView>(__field_value);
				return __result;
			}
			set
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(___pObj, (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field of type UIPageIndicator, using the same offset read and barrier write.
		/// </summary>
		public unsafe UIPageIndicator _pageIndicator
		{
			get
			{
				UIPageIndicator __result;
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __thisAsIntPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator));
				var __field_value = *(IntPtr*)__thisAsIntPtr;
				if (__field_value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPageIndicator>(__field_value);
				return __result;
			}
			set
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(___pObj, (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference field of the Gacha type, using the same offset read and barrier write.
		/// </summary>
		public unsafe JalmeTro.Shop.Gacha _gacha
		{
			get
			{
				JalmeTro.Shop.Gacha __result;
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __thisAsIntPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
				var __field_value = *(IntPtr*)__thisAsIntPtr;
				if (__field_value == IntPtr.Zero)
					__result = null;
				else
					__result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(__field_value);
				return __result;
			}
			set
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(___pObj, (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Enum field stored inline in the object, so it is read and written directly at its offset
		/// with no wrapper and no write barrier.
		/// </summary>
		public unsafe Il2Cppfbs.shop.GachaProgressRewardType _type
		{
			get
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __thisAsIntPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
				// Reinterprets the bytes at the field's offset as the enum value.
				return *(Il2Cppfbs.shop.GachaProgressRewardType*)__thisAsIntPtr;
			}
			set
			{
				// A direct store is enough here because no object reference is written that the
				// collector must track.
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2Cppfbs.shop.GachaProgressRewardType*)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
			}
		}
		/// <summary>
		/// Getter only: il2cpp_value_box copies the field's bytes into a new boxed native object.
		/// The returned Nullable is therefore a snapshot, and changing it leaves the cell's own
		/// field unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _tween
		{
			get
			{
				var ___pObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (IntPtr)((byte*)___pObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
				return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, __fieldPtr));
			}
		}

		/// <summary>
		/// Managed-side creation path: a new native object is allocated, wrapped, and then has its
		/// native constructor run, as with the factory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789630, XrefRangeEnd = 789634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIGachaProgressRewardCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaProgressRewardCell>.NativeClassPtr))
		{
			void** __args = null;
			IntPtr __exception;
			// The handle is used directly, with no virtual lookup, since constructors are not
			// dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native cell pointer without running the native constructor.
		/// </summary>
		public UIGachaProgressRewardCell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only int computed by the native getter on each access; no value is stored on the
		/// managed side.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789544, XrefRangeEnd = 789545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This first call checks the wrapper before the call is set up. Its result is
				// discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = null;
				IntPtr __exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read
				// through the data pointer from il2cpp_object_unbox.
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Read-only int from a native getter, unboxed the same way as Count.
		/// </summary>
		public unsafe int FirstNotWonIndex
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789614, XrefRangeEnd = 789630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = null;
				IntPtr __exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstNotWonIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// The native method is virtual, so the call is dispatched through
		/// il2cpp_object_get_virtual_method on the actual native object. An override in a native
		/// subclass therefore runs instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789474, XrefRangeEnd = 789484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			// The cached handle only names the virtual slot; the concrete method is looked up on
			// each call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same per-call virtual dispatch and exception handling as Bind, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789484, XrefRangeEnd = 789512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDisplayBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same per-call virtual dispatch as Bind, so a native subclass's override is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789512, XrefRangeEnd = 789533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Calls the native method directly through its cached handle, with no virtual lookup and
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789533, XrefRangeEnd = 789544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Direct, argument-free native call, like SetUp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetUpIndicator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Passes the event object as the single argument. A one-slot array holds its native
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPageChanged(PageChanged evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack memory is enough because the array only has to live until
			// il2cpp_runtime_invoke returns.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr __exception;
			// The runtime reads argument i from slot i, so the slot order must match the native
			// parameter order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Sends the reward's native pointer as the only argument, built the same way as in
		/// OnPageChanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnRewardClick(JalmeTro.Shop.GachaProgressReward reward)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardClick_Private_Void_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Argument-free native call made directly through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789634, XrefRangeEnd = 789640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SetUp_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Argument-free native call made directly through its handle, like _SetUp_b__12_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789640, XrefRangeEnd = 789641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SetCurrentPage_b__19_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCurrentPage_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Takes one reward and returns the native method's bool, which comes back boxed and is
		/// unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789641, XrefRangeEnd = 789642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _get_FirstNotWonIndex_b__22_0(JalmeTro.Shop.GachaProgressReward reward)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_0_Private_Boolean_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same marshalling as _get_FirstNotWonIndex_b__22_0, but it calls the other native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789642, XrefRangeEnd = 789643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _get_FirstNotWonIndex_b__22_1(JalmeTro.Shop.GachaProgressReward reward)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr __exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_FirstNotWonIndex_b__22_1_Private_Boolean_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Reads the bool from the unboxed data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
