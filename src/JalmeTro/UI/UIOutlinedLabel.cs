/*
 * Wraps a native UI Toolkit text element that holds a container and three UILabel references,
 * forwarding its property reads, writes and method calls into the IL2CPP runtime through
 * Il2CppInterop. Each static constructor first resolves its native class and then caches the field
 * and method handles the members use, so those handles must exist before any member runs. Instance
 * fields are reached by adding a cached field offset to the object's native address. Methods go
 * through il2cpp_runtime_invoke with an argument array built on the stack, and a native exception
 * is rethrown as a managed one. The nested factory and traits classes wrap the types UI Toolkit
 * uses to build the element from UXML.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each managed instance stands for one native object, and its pointer is handed to the base
/// wrapper. State lives on the native side, so the properties below always read the current native
/// value and keep no managed copy.
/// </summary>
public class UIOutlinedLabel : TextElement
{
    /// <summary>
    /// Builds the native object in two steps. il2cpp_object_new allocates it, and the pointer
    /// constructor binds this wrapper to it. The native parameterless constructor then runs on that
    /// object. The allocation must come first, because the invoke below needs this wrapper's
    /// pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257076, RefRangeEnd = 257079, XrefRangeStart = 257068, XrefRangeEnd = 257076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOutlinedLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters. Any
		// exception the native code throws comes back through the out pointer and is not raised
		// here.
		IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// A non-zero exception pointer becomes a managed exception at this point. Without this
		// line a failed native constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Static string stored on the native class, so one value is shared by all instances. The
    /// getter copies the native field into a local pointer and converts it, which means each read
    /// yields a fresh managed string. The setter converts the managed string to a native one before
    /// storing it.
    /// </summary>
    public unsafe static string UssOutlinedLabel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UIOutlinedLabel.NativeFieldInfoPtr_UssOutlinedLabel, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIOutlinedLabel.NativeFieldInfoPtr_UssOutlinedLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    /// <summary>
    /// Overrides the base text property by calling into native code. Unlike prelocalizedText, both
    /// accessors first resolve the method through il2cpp_object_get_virtual_method against the
    /// object's runtime class, so a native subclass override is the one that runs.
    /// </summary>
    public unsafe override string text
	{
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253253, RefRangeEnd = 253257, XrefRangeStart = 253253, XrefRangeEnd = 253257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The getter takes no arguments, which is why the argument array pointer stays null.
			// The returned native string pointer is converted only after the exception check
			// below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutlinedLabel.NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
        // Passes the value as the single argument. It is converted to a native string and placed
        // in a one-slot stackalloc array, which il2cpp_runtime_invoke reads as a void** list. The
        // setter returns nothing, so the invoke result is not used.
        [Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutlinedLabel.NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    /// <summary>
    /// Calls the cached getter and setter handles directly, with no virtual lookup. The handle
    /// resolved in the static constructor is the one that runs, even on a native subclass.
    /// </summary>
    public unsafe string prelocalizedText
	{
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253253, RefRangeEnd = 253257, XrefRangeStart = 253253, XrefRangeEnd = 253257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.NativeMethodInfoPtr_get_prelocalizedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257064, RefRangeEnd = 257065, XrefRangeStart = 257063, XrefRangeEnd = 257064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.NativeMethodInfoPtr_set_prelocalizedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    /// <summary>
    /// Handle for the native static field behind UssOutlinedLabel. It is set once in the static
    /// constructor, and UssOutlinedLabel uses it for both reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssOutlinedLabel;

    /// <summary>
    /// Runs the native AdjustFontSize with no arguments. Its void result pointer is ignored, and
    /// only the exception pointer is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257290, RefRangeEnd = 257293, XrefRangeStart = 257286, XrefRangeEnd = 257290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustFontSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.NativeMethodInfoPtr_AdjustFontSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the cached native Dispose handle directly, without the virtual lookup that text
    /// uses. Any exception from the native side surfaces through the check below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 257297, RefRangeEnd = 257298, XrefRangeStart = 257293, XrefRangeEnd = 257297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Reads and writes a reference field directly in native memory. Its address is the object
    /// pointer plus the field offset from the cached field handle. For example, an object at 0x1000
    /// with offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe VisualElement _container
	{
        get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__container);
			// A stored zero means the native field holds no reference. The getter returns null for
			// it instead of building a wrapper.
			IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
			VisualElement result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// callers receive a VisualElement and not a raw address.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
			// so the native garbage collector's write barrier records the new reference. A raw
			// write could let the collector miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Follows the same offset read and write-barrier store as _container, but targets the
    /// _shadowLabel field and wraps non-zero pointers as UILabel.
    /// </summary>
    public unsafe UILabel _shadowLabel
	{
        get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__shadowLabel);
			IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
			UILabel result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__shadowLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    
    /// <summary>
    /// Same pattern as _shadowLabel, applied to the _borderLabel field through its own cached field
    /// handle.
    /// </summary>
    public unsafe UILabel _borderLabel
	{
        get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__borderLabel);
			IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
			UILabel result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__borderLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
    /// <summary>
    /// Same pattern again for the _innerLabel field. A zero stored pointer reads back as null.
    /// </summary>
    public unsafe UILabel _innerLabel
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__innerLabel);
			IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
			UILabel result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.NativeFieldInfoPtr__innerLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it after allocating, and Il2CppObjectPool can use it when it wraps pointers
    /// read from fields.
    /// </summary>
    public UIOutlinedLabel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used. It resolves the native class by assembly,
    /// namespace and name and stores it in Il2CppClassPointerStore. The class pointer has to be set
    /// first, because every field and method lookup after it is made against that class.
    /// </summary>
    static UIOutlinedLabel()
    {
        Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIOutlinedLabel");
        // Initialises the native class so that its static state is ready before UssOutlinedLabel
        // reads or writes the static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr);
        // Field handles are looked up by name. The instance-field handles give the offsets the
        // properties add to the object pointer.
        UIOutlinedLabel.NativeFieldInfoPtr_UssOutlinedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "UssOutlinedLabel");
        UIOutlinedLabel.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "_container");
        UIOutlinedLabel.NativeFieldInfoPtr__shadowLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "_shadowLabel");
        UIOutlinedLabel.NativeFieldInfoPtr__borderLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "_borderLabel");
        UIOutlinedLabel.NativeFieldInfoPtr__innerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "_innerLabel");
        // Method handles are looked up by token, not by name, and each is stored once in a
        // readonly field for the wrappers to invoke.
        UIOutlinedLabel.NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677502);
        UIOutlinedLabel.NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677503);
        UIOutlinedLabel.NativeMethodInfoPtr_get_prelocalizedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677504);
        UIOutlinedLabel.NativeMethodInfoPtr_set_prelocalizedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677505);
        UIOutlinedLabel.NativeMethodInfoPtr_set_Uppercase_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677506);
        UIOutlinedLabel.NativeMethodInfoPtr_set_HasShadow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677507);
        UIOutlinedLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677508);
        UIOutlinedLabel.NativeMethodInfoPtr_SetUp_Protected_Void_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677509);
        UIOutlinedLabel.NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677510);
        UIOutlinedLabel.NativeMethodInfoPtr_SetPrelocalizedText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677511);
        UIOutlinedLabel.NativeMethodInfoPtr_AdjustFontSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677512);
        UIOutlinedLabel.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, 100677513);
    }

    /// <summary>
    /// These readonly handles are assigned only in the static constructor. Every access to the
    /// matching field depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__container;

    private static readonly IntPtr NativeFieldInfoPtr__shadowLabel;

    private static readonly IntPtr NativeFieldInfoPtr__borderLabel;

    private static readonly IntPtr NativeFieldInfoPtr__innerLabel;

    /// <summary>
    /// Cached native method handles, each set once in the static constructor. A wrapper that
    /// invokes one passes it to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_prelocalizedText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_prelocalizedText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Uppercase_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasShadow_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Protected_Void_Boolean_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPrelocalizedText_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustFontSize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// UI Toolkit factory that lets UXML create UIOutlinedLabel elements, paired with the nested
    /// UxmlTraits. Its native object is built the same way as the outer class's: allocate first,
    /// then run the native constructor.
    /// </summary>
    public class UxmlFactory : UxmlFactory<UIOutlinedLabel, UIOutlinedLabel.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256993, XrefRangeEnd = 256996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutlinedLabel.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native factory constructor on the freshly allocated object. The exception
			// check follows, as in the outer constructor.
			IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds a wrapper to an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class as a nested type of the outer class. It therefore reads the
        /// outer class pointer, which must already be set when this runs.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIOutlinedLabel.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutlinedLabel.UxmlFactory>.NativeClassPtr);
            UIOutlinedLabel.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel.UxmlFactory>.NativeClassPtr, 100677514);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Describes the UXML attributes for the element. Each attribute-description field is reached
    /// by offset, like the outer class's fields, and Init forwards to the native Init, which
    /// applies the attributes to a created element.
    /// </summary>
    public class UxmlTraits : VisualElement.UxmlTraits
    {
        /// <summary>
        /// Returns the native _key attribute description as a wrapper, or null when the stored
        /// pointer is zero. The setter stores through the GC write barrier.
        /// </summary>
        public unsafe UxmlStringAttributeDescription _key
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__key);
                IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
                UxmlStringAttributeDescription result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as _key, for the boolean _uppercase
        /// description.
        /// </summary>
        public unsafe UxmlBoolAttributeDescription _uppercase
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase);
                IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
                UxmlBoolAttributeDescription result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the boolean _hasShadow description field.
        /// </summary>
        public unsafe UxmlBoolAttributeDescription _hasShadow
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__hasShadow);
                IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
                UxmlBoolAttributeDescription result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__hasShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the float _minFontSize description field.
        /// </summary>
        public unsafe UxmlFloatAttributeDescription _minFontSize
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize);
                IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
                UxmlFloatAttributeDescription result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the float _autoSizingFontSize description field.
        /// </summary>
        public unsafe UxmlFloatAttributeDescription _autoSizingFontSize
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppObjectBaseToPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize);
                IntPtr intPtr = *(IntPtr*)((void*)il2cppObjectBaseToPtr);
                UxmlFloatAttributeDescription result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Init with three arguments, resolved through a virtual lookup on
        /// this object so that a native override runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256996, XrefRangeEnd = 257013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot per parameter, in the native method's parameter order: element,
			// attribute bag, then creation context.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ve);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a struct, so the wrapper holds a boxed native value.
			// il2cpp_runtime_invoke takes value-type arguments as a pointer to their data, so the
			// box is unboxed to pass that data address instead of the box itself.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOutlinedLabel.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Allocates the native traits object and runs its native parameterless constructor, in
        /// that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257013, XrefRangeEnd = 257063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIOutlinedLabel.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Binds a wrapper to an existing native traits object, running no native code.
        /// </summary>
        public UxmlTraits(IntPtr pointer) : base(pointer)
        {
		}

        /// <summary>
        /// Resolves the traits class as a nested type of the outer class, initialises it, and
        /// caches the five attribute-field handles and two method handles used above.
        /// </summary>
        static UxmlTraits()
        {
            Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutlinedLabel>.NativeClassPtr, "UxmlTraits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr);
            UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, "_key");
            UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, "_uppercase");
            UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__hasShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, "_hasShadow");
            UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, "_minFontSize");
            UIOutlinedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, "_autoSizingFontSize");
            UIOutlinedLabel.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, 100677515);
            UIOutlinedLabel.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabel.UxmlTraits>.NativeClassPtr, 100677516);
        }

        /// <summary>
        /// Field handles set once in the static constructor. Each attribute-description property
        /// adds its handle's offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;

        private static readonly IntPtr NativeFieldInfoPtr__uppercase;

        private static readonly IntPtr NativeFieldInfoPtr__hasShadow;

        private static readonly IntPtr NativeFieldInfoPtr__minFontSize;

        private static readonly IntPtr NativeFieldInfoPtr__autoSizingFontSize;

        /// <summary>
        /// Method handles for Init and the constructor, each set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
