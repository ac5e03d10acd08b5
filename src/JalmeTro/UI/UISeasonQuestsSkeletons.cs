/*
 * Wraps a native IL2CPP UI view so managed code can create it, run its display-lifecycle overrides
 * and read or write its animator reference. The static constructor resolves the native class, the
 * field handle and the method handles once. Every instance member then works on the native object
 * at base.Pointer through those handles, and any native exception comes back as a managed one. The
 * nested factory wraps the view's UXML factory type in the same way and reaches its native class
 * through this class's pointer.
 */
using System;

namespace JalmeTro.UI
{
	/// <summary>
	/// The managed object holds no state of its own beyond the native pointer, and all fields are
	/// read from and written to native memory.
	/// </summary>
	public class UISeasonQuestsSkeletons : global::JalmeTro.UI.UIView
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766374, XrefRangeEnd = 766378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnDisplayBegin()
		{
			IntPtr intPtr2;
			// The virtual slot is looked up on the object's runtime class, so a native subclass
			// override runs instead of this class's body. The args array is null because the
			// method takes no parameters, and the returned pointer is unused because it returns
			// void.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), base.Pointer, null, out intPtr2);
			// Native exceptions are reported through the out pointer rather than thrown, so this
			// check must follow every invoke or failures are silently dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766378, XrefRangeEnd = 766381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnDisplayEnd()
		{
			IntPtr intPtr2;
			// Resolved virtually and checked for exceptions the same way as OnDisplayBegin.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766381, XrefRangeEnd = 766384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnDispose()
		{
			IntPtr intPtr2;
			// After this runs, the native side may have released what _animator points to, so
			// later reads can return a stale wrapper.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766384, XrefRangeEnd = 766393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UISeasonQuestsSkeletons() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The native object is already allocated by il2cpp_object_new in the chained
			// constructor, and this line only runs its native .ctor on it. The constructor is
			// invoked directly because constructors have no virtual slot.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so it must only
		/// receive a pointer to a live instance of this class.
		/// </summary>
		public UISeasonQuestsSkeletons(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::JalmeTro.UI.SkeletonLoadingAnimator _animator
		{
			get
			{
				// The byte offset is queried from the field handle on every access and added to
				// the object's base address to read the stored reference.
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeFieldInfoPtr__animator));
				global::JalmeTro.UI.SkeletonLoadingAnimator result;
				// A zero pointer means the native field holds no object, and it maps to managed
				// null instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so repeated reads
					// of the same object need not allocate new wrappers.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.SkeletonLoadingAnimator>(value);
				}
				return result;
			}
			set
			{
				// The write goes through the garbage collector's write barrier so the native
				// collector sees the new reference, which a raw pointer store would bypass.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeFieldInfoPtr__animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UISeasonQuestsSkeletons()
		{
			// The lookup uses the native assembly, namespace and class names, which differ from
			// this wrapper's managed namespace, so renaming the managed type does not affect it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonQuestsSkeletons");
			// Runs the native class's static initialisation before any method handle resolved
			// below is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr);
			global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeFieldInfoPtr__animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, "_animator");
			// Methods are resolved by metadata token rather than by name, so these numbers are
			// tied to the exact native metadata loaded at runtime.
			global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, 100677368);
			global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, 100677369);
			global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, 100677370);
			global::JalmeTro.UI.UISeasonQuestsSkeletons.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, 100677371);
		}

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Lets UXML markup instantiate the view, using the base VisualElement traits, so no extra
		/// attributes are parsed from markup.
		/// </summary>
		public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UISeasonQuestsSkeletons, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766371, XrefRangeEnd = 766374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			static UxmlFactory()
			{
				// The nested class is found through the parent's class pointer, so the parent's
				// static constructor must have run first, and reading that pointer here triggers
				// it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons>.NativeClassPtr, "UxmlFactory");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory>.NativeClassPtr);
				// This handle is resolved by token the same way as the parent's constructor handle
				// and is used only by the parameterless constructor above.
				global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UISeasonQuestsSkeletons.UxmlFactory>.NativeClassPtr, 100677372);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
