/*
 * Wraps a native IL2CPP view class so that managed code can read its fields and call its methods
 * through the Il2CppInterop runtime API. The static constructors resolve the native class, field
 * and method handles once. Every property and method after that uses those handles, either by
 * adding a runtime field offset to the object pointer or by packing arguments into a pointer array
 * for il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions before any result is read. Two nested classes let UXML create the element
 * and apply a string attribute and a bool attribute to it, and a nested enum names the three
 * background choices.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
	/// <summary>
	/// All state lives in the native object whose pointer the wrapper hands to its base
	/// constructor. The wrapper's own fields are static handles that locate native members.
	/// </summary>
	public class UIHamburgerButton : UIView
	{
		/// <summary>
		/// Static field handles are resolved by name in the static constructor. The properties
		/// below pass them to the runtime to read and write the static string values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssHamburgerButton;

		private static readonly IntPtr NativeFieldInfoPtr_UssDarkBackground;

		private static readonly IntPtr NativeFieldInfoPtr_UssDarkerBackground;

		private static readonly IntPtr NativeFieldInfoPtr_UssFadedForeground;

		private static readonly IntPtr NativeFieldInfoPtr_UssUnseenIndicator;

		/// <summary>
		/// _icon is an instance field, so this handle is only used to ask the runtime for the
		/// field's byte offset within each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__icon;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. C# runs that
		/// constructor before any static member or instance of this class is used, so every wrapper
		/// method finds these already set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHamburgerButton_Background_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_Background_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFadedForeground_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is the handle for the native method that _Bind_b__11_0 below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0;

		[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.UI.dll", "", "Background")]
		public enum Background
		{
			/// <summary>
			/// These members take the C# default values 0, 1 and 2. ParseBackgroundValue reads the
			/// native result's bytes directly as this enum, so these values must match the native
			/// ones.
			/// </summary>
			None,
			Dark,
			Darker
		}

		/// <summary>
		/// This is the factory type through which UXML can build the element. Its native pointer is
		/// found as a nested type of the outer native class.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIHamburgerButton, UIHamburgerButton.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The outer class pointer must already be set, because the nested type is looked
				// up by name inside it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UxmlFactory");
				// This runs the native class's static initialisation before the method handle is
				// used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlFactory>.NativeClassPtr, 100667914);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652620, RefRangeStart = 0, XrefRangeStart = 652617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array is enough because the native constructor takes no
				// parameters.
				void** intPtr2 = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				// A non-zero exception pointer is turned into a managed throw here, so a failed
				// native constructor leaves no usable wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// This wraps an existing native object without running any native constructor. It
			/// suits pointers the runtime hands back, such as those the object pool wraps.
			/// </summary>
			public UxmlFactory(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// These traits describe the UXML attributes of the element. The native Init applies the
		/// parsed attribute values to the element being built.
		/// </summary>
		public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
		{
			/// <summary>
			/// This is the handle for the field holding the string attribute description. Its
			/// accessors use the handle only to get the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__background;

			/// <summary>
			/// This is the handle for the field holding the bool attribute description, used the
			/// same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__fadedForeground;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _background
			{
				get
				{
					// The field's address is the native object pointer plus the field's runtime
					// offset, and the offset is looked up again on each access.
					IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					// A zero reference means the native field is unset, so null is returned
					// instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// The object pool supplies a managed wrapper for the native pointer.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
					// The value is stored through the GC write barrier rather than by a raw
					// pointer write, so the collector learns of the new reference. A null value
					// stores a zero pointer and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This uses the same offset-based read and barrier-based write as _background, but for
			/// the bool attribute description.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _fadedForeground
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadedForeground));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadedForeground));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This resolves the nested class inside the outer class, initialises it, finds both
			/// attribute fields by name and finds Init and the constructor by token.
			/// </summary>
			static UxmlTraits()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UxmlTraits");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr);
				NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr, "_background");
				NativeFieldInfoPtr__fadedForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr, "_fadedForeground");
				// This handle points to the declared Init. Init below resolves it against the
				// object's runtime class before calling.
				NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr, 100667915);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr, 100667916);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652635, RefRangeStart = 0, XrefRangeStart = 652620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
			{
				// This call is made only for its non-null check on this object, and the pointer it
				// returns is not kept.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Arguments go in declaration order. ve and bag are passed as object pointers, so
				// a null one reaches native code as zero. CreationContext is a value type, so its
				// wrapper must be non-null and is unboxed, and a pointer to its data is passed,
				// which is how il2cpp_runtime_invoke takes value-type arguments.
				void** intPtr2 = stackalloc void*[3]
				{
					(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ve),
					(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag),
					(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc))
				};
				// il2cpp_object_get_virtual_method picks the override for this object's actual
				// native class. That way a native subclass's Init runs instead of the one declared
				// here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652661, RefRangeStart = 0, XrefRangeStart = 652635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlTraits()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton.UxmlTraits>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// This wraps an existing native traits object without running its constructor.
			/// </summary>
			public UxmlTraits(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Each get copies the native string pointer into a local and converts it into a new
		/// managed string.
		/// </summary>
		public static unsafe string UssHamburgerButton
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHamburgerButton, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is converted to a native string, and its pointer is written
				// into the static field, so native code sees the change too.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHamburgerButton, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This follows the same pattern as UssHamburgerButton. Each of the five Uss strings is one
		/// static value shared by every instance and by native code.
		/// </summary>
		public static unsafe string UssDarkBackground
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDarkBackground, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDarkBackground, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This is a static string read and written through its own field handle, like the others.
		/// </summary>
		public static unsafe string UssDarkerBackground
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDarkerBackground, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDarkerBackground, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This is a static string read and written through its own field handle, like the others.
		/// </summary>
		public static unsafe string UssFadedForeground
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFadedForeground, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFadedForeground, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This is a static string read and written through its own field handle, like the others.
		/// </summary>
		public static unsafe string UssUnseenIndicator
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUnseenIndicator, &intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUnseenIndicator, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This instance field is accessed at its runtime offset within this object. The getter
		/// returns null when the native reference is zero, and the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _icon
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This runs once, before first use. It finds the native class by assembly, namespace and
		/// name, initialises it, and then fills every static handle. The nested types' constructors
		/// also read the class pointer stored here.
		/// </summary>
		static UIHamburgerButton()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHamburgerButton");
			// The native class is initialised before any field or method handle is looked up on
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr);
			// Field handles are looked up by name, and the method handles below by token.
			NativeFieldInfoPtr_UssHamburgerButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UssHamburgerButton");
			NativeFieldInfoPtr_UssDarkBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UssDarkBackground");
			NativeFieldInfoPtr_UssDarkerBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UssDarkerBackground");
			NativeFieldInfoPtr_UssFadedForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UssFadedForeground");
			NativeFieldInfoPtr_UssUnseenIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "UssUnseenIndicator");
			NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, "_icon");
			NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667903);
			NativeMethodInfoPtr_Instantiate_Public_Static_UIHamburgerButton_Background_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667904);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667905);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667906);
			NativeMethodInfoPtr_SetBackground_Private_Void_Background_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667907);
			NativeMethodInfoPtr_SetFadedForeground_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667908);
			NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667909);
			NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667910);
			NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667911);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr, 100667913);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652665, RefRangeStart = 0, XrefRangeStart = 652661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIHamburgerButton.Background ParseBackgroundValue(string value)
		{
			IntPtr value2;
			void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0, IntPtr.Zero, intPtr, out value2);
			// The exception check comes first, so a native exception is thrown before the returned
			// pointer is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(UIHamburgerButton.Background*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652705, RefRangeStart = 0, XrefRangeStart = 652675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			// This call is made only for its non-null check on this object before the virtual
			// method is resolved.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652724, RefRangeStart = 0, XrefRangeStart = 652705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652740, RefRangeStart = 0, XrefRangeStart = 652735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnseenIndicatorsUpdated(JalmeTro.Indicators.UnseenIndicatorsUpdated signal)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal)) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnseenIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652741, RefRangeStart = 0, XrefRangeStart = 652740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMissionsUpdated(JalmeTro.MissionsUpdated signal)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionsUpdated_Private_Void_MissionsUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 652753, XrefRangeEnd = 652750, RefRangeStart = 652750, XrefRangeStart = 652741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUnseenIndicator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652757, RefRangeStart = 0, XrefRangeStart = 652753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIHamburgerButton()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIHamburgerButton>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// A null argument array is passed because the native constructor takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 652762, RefRangeStart = 0, XrefRangeStart = 652757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__11_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__11_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. Any state
		/// it has is whatever the native side already set.
		/// </summary>
		public UIHamburgerButton(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
