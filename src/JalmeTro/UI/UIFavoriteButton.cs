/*
 * Wraps a native IL2CPP UI element class so managed code can create it, read and write its four
 * static string fields, and let UXML build it. The static constructor resolves and initializes the
 * native class, then caches field and method pointers that every constructor and property later
 * relies on. The parameterless constructor allocates a native object and runs its native
 * constructor. The pointer constructor binds a wrapper to an object that already exists.
 */
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public class UIFavoriteButton : VisualElement
	{
		// Cached IL2CPP field pointers for static fields.
		private static readonly nint NativeFieldInfoPtr_UssFavoriteButton;
		private static readonly nint NativeFieldInfoPtr_UssButton;
		private static readonly nint NativeFieldInfoPtr_UssButtonPrimary25;
		private static readonly nint NativeFieldInfoPtr_UssFavorited;

		// Cached IL2CPP method pointers for method invocation.
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolved by metadata token rather than by name, like the constructor pointer above it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetFavorited_Public_Void_Boolean_0;

		static UIFavoriteButton()
		{
			// Resolve the metadata class once, initialize it, then cache static/instance member pointers.
			Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFavoriteButton");
			// Running the native class initializer first ensures the static string fields hold
			// their initial values before any getter reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr);
			NativeFieldInfoPtr_UssFavoriteButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, "UssFavoriteButton");
			NativeFieldInfoPtr_UssButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, "UssButton");
			NativeFieldInfoPtr_UssButtonPrimary25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, "UssButtonPrimary25");
			NativeFieldInfoPtr_UssFavorited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, "UssFavorited");
			// If a token no longer matches the native metadata, this pointer is wrong and the
			// invoke call in the constructor will fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, 100677233);
			NativeMethodInfoPtr_SetFavorited_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, 100677234);
		}

		// Constructors.

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252813, XrefRangeEnd = 252834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIFavoriteButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr))
		{
			// Invoke generated IL2CPP constructor wrapper.
			nint exc;
			// A null argument array matches the native constructor's empty parameter list.
			void** param = null;
			// The this(...) chain has already allocated the native object and bound this wrapper
			// to it, so the converted pointer refers to that new, not yet constructed object.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// A nonzero native exception pointer is turned into a thrown managed exception, so a
			// failing native constructor surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor; the
		/// parameterless constructor also routes through here after allocating.
		/// </summary>
		public UIFavoriteButton(nint pointer) : base(pointer)
		{
		}

		// Static Fields.

		public static unsafe string UssFavoriteButton
		{
			get
			{
				nint value;
				// The native field holds a string object pointer, so it is copied into a
				// pointer-sized local before conversion.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFavoriteButton, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a native string object first, and that
				// object's pointer is what the static field stores.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFavoriteButton, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssButton
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButton, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButton, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssButtonPrimary25
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssButtonPrimary25, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssButtonPrimary25, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssFavorited
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFavorited, &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFavorited, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Lets UXML documents create this element through the base VisualElement traits, so it
		/// takes no attributes of its own.
		/// </summary>
		public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIFavoriteButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested type is found under the outer class pointer, so that pointer must
				// already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<UIFavoriteButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFavoriteButton>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFavoriteButton.UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFavoriteButton.UxmlFactory>.NativeClassPtr, 100677235);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252810, XrefRangeEnd = 252813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFavoriteButton.UxmlFactory>.NativeClassPtr))
			{
				// Invoke generated IL2CPP constructor wrapper.
				nint exc;
				void** param = null;
				// Same pattern as the outer constructor: the native object is allocated first,
				// then its parameterless native constructor runs with no arguments.
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Used when a native factory object already exists and only needs a managed wrapper.
			/// </summary>
			public UxmlFactory(nint pointer) : base(pointer)
			{
			}
		}
	}
}
