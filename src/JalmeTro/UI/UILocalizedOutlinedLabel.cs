/*
 * Exposes a native localized outlined label element, its UXML factory and its traits to managed
 * code by forwarding each member to the running IL2CPP object. Each static constructor resolves
 * its class pointer, runs native class initialization and caches field and method handles, and
 * every later member depends on those cached handles. Field properties read a pointer at the
 * field's native offset and map it to a pooled managed wrapper, while setters store through the
 * garbage-collector write barrier. Constructors and methods pack their arguments into a stack
 * array of pointers, invoke the native method, and rethrow any native exception as a managed one.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// The managed instance holds only a pointer to the native label, and all state lives in the
    /// native object, so two wrappers around the same pointer read and write the same fields.
    /// </summary>
    public class UILocalizedOutlinedLabel : UIOutlinedLabel
    {

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public UILocalizedOutlinedLabel(System.IntPtr pointer) : base(pointer) { }

		public unsafe LocalizedLabelHelper _helper
		{
			get
			{
				// Adds the field's byte offset to the object's base address, so with an offset of
				// 16 the field sits 16 bytes past the object pointer.
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper));
				System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// object pool supplies a managed wrapper for the native object.
				return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizedLabelHelper>(objectPtr);
			}
			set
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier instead of with a plain pointer write, so the
				// native garbage collector tracks the new reference; a null value becomes a zero
				// pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used and must finish before any member below works,
		/// since every field access and method invocation reads the handles stored here.
		/// </summary>
		static UILocalizedOutlinedLabel()
		{
			// Looks the class up by assembly, namespace and name; the allocating constructors also
			// pass this pointer to il2cpp_object_new.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "UILocalizedOutlinedLabel");
			// Initializes the native class, including its static data, before any field or method
			// is looked up or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr);

			NativeFieldInfoPtr__helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, "_helper");
			// Methods are resolved by metadata token rather than by name, so overloads with the
			// same name stay distinct, but each token has to match this class's method in the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_Highrise_UI_ILocalizedLabel_SetPrelocalizedText_Private_Virtual_Final_New_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, 100663384);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe UILocalizedOutlinedLabel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr))
		{
			System.IntPtr ptr;
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* InteropStackArguments = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
			// If the native call threw, ptr holds the native exception and this rethrows it as a
			// managed exception; otherwise the constructor returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}

		/// <summary>
		/// Uses the same allocate-then-construct sequence with a key and up to five parameters.
		/// Omitted parameters are still sent as empty strings, because the native constructor
		/// always takes six arguments.
		/// </summary>
		public unsafe UILocalizedOutlinedLabel(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "") : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr))
		{
			// Slot order must match the native parameter order: key first, then param1 through
			// param5.
			System.IntPtr* InteropStackArguments = stackalloc System.IntPtr[6];
			// Each managed string is converted into a native string object, and that object's
			// pointer goes into the slot.
			InteropStackArguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			InteropStackArguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param1);
			InteropStackArguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param2);
			InteropStackArguments[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param3);
			InteropStackArguments[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param4);
			InteropStackArguments[5] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param5);

			System.IntPtr ptr;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}

		/// <summary>
		/// Changes the key and parameters of an existing label, using the same six-slot argument
		/// layout as the keyed constructor.
		/// </summary>
		public unsafe void SetKey(string key, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "")
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any argument is converted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* InteropStackArguments = stackalloc System.IntPtr[6];
			InteropStackArguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			InteropStackArguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param1);
			InteropStackArguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param2);
			InteropStackArguments[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param3);
			InteropStackArguments[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param4);
			InteropStackArguments[5] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(param5);

			System.IntPtr ptr;
			// Invokes the method handle directly, not through virtual lookup, so this class's
			// native implementation is the one that runs.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}

		/// <summary>
		/// Forwards an attach-to-panel event to the native handler; the event is a reference type,
		/// so its object pointer is passed as it is.
		/// </summary>
		public unsafe void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent evt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* InteropStackArguments = stackalloc System.IntPtr[1];
			// Unlike the NotNull variant, this conversion accepts a null event and turns it into a
			// zero pointer in the argument slot.
			InteropStackArguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);

			System.IntPtr ptr;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return;
		}

		/// <summary>
		/// The static handles are set only by the static constructor, never change afterwards and
		/// are shared by every instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__helper;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_String_String_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_UI_ILocalizedLabel_SetPrelocalizedText_Private_Virtual_Final_New_Void_String_Boolean_0;

		/// <summary>
		/// Lets UXML loading create this label type, pairing it with the traits class below, which
		/// describes the label's attributes.
		/// </summary>
		public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UILocalizedOutlinedLabel, UILocalizedOutlinedLabel.UxmlTraits>
		{
			public UxmlFactory(System.IntPtr pointer) : base(pointer) { }

			static UxmlFactory()
			{
				// The nested class is found by name inside the outer class's native pointer, so
				// that outer pointer has to be set already when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlFactory>.NativeClassPtr);

				// This field hides the outer class's field of the same name, so inside the factory
				// it refers to the factory's own constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlFactory>.NativeClassPtr, 100663385);
			}

			/// <summary>
			/// Allocates and constructs a native factory the same way the label's parameterless
			/// constructor builds a label.
			/// </summary>
			public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlFactory>.NativeClassPtr))
			{
				System.IntPtr ptr;
				System.IntPtr* InteropStackArguments = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return;
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Describes the UXML attributes the label accepts, each held as a native attribute
		/// description object, and forwards the element setup call to the native traits.
		/// </summary>
		public class UxmlTraits : UnityEngine.UIElements.BindableElement.UxmlTraits
		{
			public UxmlTraits(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the native field at its looked-up offset, with the same null and
			/// write-barrier handling as the label's helper field; the four properties below follow
			/// the same pattern.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _key
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
					System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
					return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(objectPtr);
				}
				set
				{
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The bool descriptions for uppercase and shadow use the same accessors, so a zero
			/// field pointer reads back as null rather than as a default description.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _uppercase
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uppercase));
					System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
					return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPtr);
				}
				set
				{
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uppercase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _hasShadow
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasShadow));
					System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
					return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPtr);
				}
				set
				{
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasShadow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The float descriptions share the same accessors as the string and bool ones; only
			/// the wrapper type requested from the pool differs.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _minFontSize
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFontSize));
					System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
					return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(objectPtr);
				}
				set
				{
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFontSize), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _autoSizingFontSize
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSizingFontSize));
					System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
					return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(objectPtr);
				}
				set
				{
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSizingFontSize), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the traits class inside the outer class, then looks up its five field
			/// handles by name and its two method handles by token.
			/// </summary>
			static UxmlTraits()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel>.NativeClassPtr, "UxmlTraits");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr);

				NativeFieldInfoPtr__key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, "_key");
				NativeFieldInfoPtr__uppercase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, "_uppercase");
				NativeFieldInfoPtr__hasShadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, "_hasShadow");
				NativeFieldInfoPtr__minFontSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, "_minFontSize");
				NativeFieldInfoPtr__autoSizingFontSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, "_autoSizingFontSize");
				NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, 100663386);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr, 100663387);
			}

			/// <summary>
			/// UI Toolkit calls this while building an element from UXML, passing the new element,
			/// its attribute bag and the creation context; all three go on to the native Init.
			/// </summary>
			public override unsafe void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* InteropStackArguments = stackalloc System.IntPtr[3];
				InteropStackArguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ve);
				// The attribute bag arrives as an interface, so it is cast to the wrapper base
				// type to get its pointer; a bag that is not such a wrapper makes the cast throw.
				InteropStackArguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bag);
				// CreationContext is a value type, so its boxed native object is unboxed and the
				// slot points at the struct's data, which is how the runtime expects value-type
				// arguments.
				InteropStackArguments[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));

				System.IntPtr ptr;
				// Looks up the override for this object's actual native class before invoking, so
				// if a subclass overrides Init, its version runs instead of this class's.
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return;
			}

			/// <summary>
			/// Allocates a native traits object and runs its parameterless native constructor,
			/// rethrowing any native exception.
			/// </summary>
			public unsafe UxmlTraits() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILocalizedOutlinedLabel.UxmlTraits>.NativeClassPtr))
			{
				System.IntPtr ptr;
				System.IntPtr* InteropStackArguments = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)InteropStackArguments, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return;
			}

			private static readonly System.IntPtr NativeFieldInfoPtr__key;

			private static readonly System.IntPtr NativeFieldInfoPtr__uppercase;

			private static readonly System.IntPtr NativeFieldInfoPtr__hasShadow;

			private static readonly System.IntPtr NativeFieldInfoPtr__minFontSize;

			private static readonly System.IntPtr NativeFieldInfoPtr__autoSizingFontSize;

			private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
