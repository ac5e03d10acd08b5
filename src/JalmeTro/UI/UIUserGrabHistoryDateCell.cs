/*
 * Lets managed code create and drive a native IL2CPP user-interface view object through a thin
 * wrapper that holds only the native object's pointer. The static constructor runs first and
 * resolves the native class, the two field handles and the method handles that every constructor
 * and accessor later relies on. Field getters add the runtime-reported field offset to the object
 * pointer and map the stored reference to a pooled managed wrapper. Setters store through the
 * runtime's write barrier. The nested factory repeats the pattern for its own native constructor
 * so UXML can build this view.
 */
namespace JalmeTro.UI
{
	public class UIUserGrabHistoryDateCell : UIView
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811332, XrefRangeEnd = 811336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIUserGrabHistoryDateCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr)) {
			nint ___exception_ptr;
			// The native constructor takes no arguments, so the argument array is empty.
			nint* ___parameterPointers = stackalloc nint[0];
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception_ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Wraps an already existing native object by pointer, without running any native
		/// constructor.
		/// </summary>
		public UIUserGrabHistoryDateCell(nint pointer) : base(pointer) { }

		public unsafe UILabel _dateLabel
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for the resolved field handle; this throws if the wrapper holds no
				// native object.
				var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateLabel));
				var __tempPtr = *(nint*)__pointer;
				// A zero pointer in the field reads as null; otherwise the object pool supplies a
				// managed UILabel for that native reference.
				return (__tempPtr) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(nint*)__pointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// native garbage collector track the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe UnityEngine.UIElements.VisualElement _topSeparator
		{
			get
			{
				// Same offset arithmetic as _dateLabel, using the _topSeparator field handle.
				var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topSeparator));
				var __tempPtr = *(nint*)__pointer;
				return (__tempPtr) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(nint*)__pointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the _dateLabel setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topSeparator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIUserGrabHistoryDateCell()
		{
			// This must come first: every field and method handle below is resolved against this
			// class pointer, and the class-init call runs the native type's static initialization.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabHistoryDateCell");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr);
			NativeFieldInfoPtr__dateLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, "_dateLabel");
			NativeFieldInfoPtr__topSeparator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, "_topSeparator");
			// These method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Instantiate_Public_Static_UIView_DateHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, 100681070);
			NativeMethodInfoPtr_Bind_Private_Void_DateHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, 100681071);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, 100681072);
		}

		/// <summary>
		/// Each handle stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dateLabel;
		private static readonly nint NativeFieldInfoPtr__topSeparator;
		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIView_DateHeader_0;
		private static readonly nint NativeMethodInfoPtr_Bind_Private_Void_DateHeader_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Factory that lets UXML markup instantiate this view type, using the default
		/// VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIUserGrabHistoryDateCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811307, XrefRangeEnd = 811310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell.UxmlFactory>.NativeClassPtr)) {
				nint ___exception_ptr;
				nint* ___parameterPointers = stackalloc nint[0];
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___parameterPointers, out ___exception_ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}
			
			public UxmlFactory(nint pointer) : base(pointer) { }

			static UxmlFactory()
			{
				// Resolved as a nested type of the outer class, so it depends on the outer class
				// pointer already being set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell.UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryDateCell.UxmlFactory>.NativeClassPtr, 100681073);
			}

			/// <summary>
			/// A separate field from the outer class's handle of the same name; each class keeps
			/// its own native constructor handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
