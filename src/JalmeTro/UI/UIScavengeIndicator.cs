/*
 * Wraps a native IL2CPP UI indicator class and its two nested classes so managed code can create
 * them, read and write their fields and call their methods. Each static constructor resolves the
 * native class pointer once, then caches field and method handles that every later member uses.
 * Method wrappers pack their arguments into a pointer array and run the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown, and a returned object pointer becomes a
 * pooled managed wrapper, or null when it is zero. Field properties bypass methods and read or
 * write native memory at the object pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIScavengeIndicator : UIBubbleIndicator
{
    /// <summary>
    /// Nested factory wrapper whose native class is found through the outer class pointer, so that
    /// pointer must already be resolved when this type initializes.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIScavengeIndicator, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, cached by the static constructor below
        /// and used by every instance construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new object in two stages: il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it, then the body runs the native constructor on that
        /// allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302063, XrefRangeEnd = 302066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
            // Turns the exception pointer filled in by the invoke into a managed exception when it
            // is non-zero, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UxmlFactory()
        {
            // Looks up the nested class by name under the outer class pointer; this fails if the
            // outer pointer is still zero.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, "UxmlFactory");
            // Runs native class initialization before any field or method handle is requested from
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Resolves the constructor handle from its metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681124);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both other
        /// constructors chain through this one.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds an avatar and an image URL string, which are handed to the indicator's Instantiate and
    /// Setup.
    /// </summary>
    public class ScavengeConfiguration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__UserAvatar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0;

        /// <summary>
        /// Reads the avatar through the native getter method, which the invoke runs on this
        /// object's native instance.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Avatar2D UserAvatar
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IntPtr value = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result means the native avatar is null; otherwise the pool supplies the
                // managed wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>(intPtr3);
            }
        }

        /// <summary>
        /// Reads the URL through the native getter and copies the returned native string into a
        /// managed string.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IntPtr value = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, value, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
        }

        /// <summary>
        /// Reads and writes the avatar field's memory directly, without calling the getter.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Avatar2D _UserAvatar_k__BackingField
        {
            get
            {
                // The field offset is fetched on every access and added to the object's base
                // pointer to locate the slot.
                IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAvatar_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The store goes through the GC write barrier so the native collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAvatar_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the URL field's memory; the getter converts the stored native string
        /// pointer to a managed string.
        /// </summary>
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The setter allocates a native copy of the managed string and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its two-argument native constructor with the
        /// given avatar and URL.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(80)]
        public unsafe ScavengeConfiguration(JalmeTro.VirtualWorld.Avatar2D userAvatar, string imageUrl)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The two slots hold the avatar pointer followed by the string pointer; this order
            // must match the native constructor's parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userAvatar);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(imageUrl);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ScavengeConfiguration()
        {
            // The nested class is found by name under the outer class pointer.
            Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, "ScavengeConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr);
            // Field handles are looked up by their stored names, the compiler-generated
            // backing-field names of the two auto-properties.
            NativeFieldInfoPtr__UserAvatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr, "<UserAvatar>k__BackingField");
            NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr, "<ImageUrl>k__BackingField");
            // The two getter handles and the constructor handle are resolved from their metadata
            // tokens.
            NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr, 100681125);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr, 100681126);
            NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeConfiguration>.NativeClassPtr, 100681127);
        }

        /// <summary>
        /// Wraps an existing native configuration object without running a native constructor.
        /// </summary>
        public ScavengeConfiguration(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Cached field and method handles for the indicator itself, each set once by the static
    /// constructor at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__userAvatar;

    private static readonly IntPtr NativeFieldInfoPtr__onToastComplete;

    private static readonly IntPtr NativeFieldInfoPtr__waitingForScavenge;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIScavengeIndicator_ScavengeConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ScavengeConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScavengeOccurring_Private_Void_ScavengeOccurring_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct view of the indicator's native avatar field; a zero pointer reads as null.
    /// </summary>
    public unsafe JalmeTro.VirtualWorld.Avatar2D _userAvatar
    {
        get
        {
            IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userAvatar);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native delegate field; writes go through the GC write barrier like other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action _onToastComplete
    {
        get
        {
            IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onToastComplete);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onToastComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte: any non-zero byte reads as true, and the setter writes
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool _waitingForScavenge
    {
        get
        {
            IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForScavenge);
            // Compares the byte at the field's offset against zero.
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForScavenge)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Static factory that runs the native Instantiate with the given configuration and returns the
    /// indicator it creates.
    /// </summary>
    [CachedScanResults(RefRangeStart = 302088, RefRangeEnd = 302089, XrefRangeStart = 302066, XrefRangeEnd = 302088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static UIScavengeIndicator Instantiate(ScavengeConfiguration config)
    {
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the configuration's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        // The method is static, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIScavengeIndicator_ScavengeConfiguration_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return maps to null; otherwise the pool returns the wrapper for the native
        // indicator.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScavengeIndicator>(intPtr3);
    }

    /// <summary>
    /// Runs the native Setup on this instance with the configuration's pointer as its only
    /// argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302089, XrefRangeEnd = 302105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Setup(ScavengeConfiguration config)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_ScavengeConfiguration_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a signal to the native handler; the signal arrives as a boxed wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302105, XrefRangeEnd = 302128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnScavengeOccurring(JalmeTro.Event.ScavengeOccurring signal)
    {
        IntPtr intPtr = default(IntPtr);
        // The argument slot gets a pointer to the unboxed data inside the boxed object, the form
        // the invoke expects for a value-type argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)signal).Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScavengeOccurring_Private_Void_ScavengeOccurring_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override that resolves the native virtual method on this object before invoking it, so the
    /// most-derived native implementation runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnBubbleDonePopping()
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation from this object's native
        // class, not from the cached base handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Disposal hook, dispatched virtually in the same way as OnBubbleDonePopping.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302128, XrefRangeEnd = 302139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnDispose()
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // Virtual lookup again ensures a native subclass override of the disposal method is the
        // one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native indicator and runs its parameterless native constructor on the new
    /// allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIScavengeIndicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // No arguments are needed, so a null array is passed; the exception pointer is checked on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and every handle used above; nested classes depend on the class
    /// pointer set on its first line.
    /// </summary>
    static UIScavengeIndicator()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIScavengeIndicator");
        // Runs native class initialization before field and method handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr);
        // Field handles are looked up by the native field names that the direct-access properties
        // use.
        NativeFieldInfoPtr__userAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, "_userAvatar");
        NativeFieldInfoPtr__onToastComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, "_onToastComplete");
        NativeFieldInfoPtr__waitingForScavenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, "_waitingForScavenge");
        // The six method handles come from consecutive metadata tokens, one per wrapper method in
        // this class.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIScavengeIndicator_ScavengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681118);
        NativeMethodInfoPtr_Setup_Private_Void_ScavengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681119);
        NativeMethodInfoPtr_OnScavengeOccurring_Private_Void_ScavengeOccurring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681120);
        NativeMethodInfoPtr_OnBubbleDonePopping_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681121);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681122);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScavengeIndicator>.NativeClassPtr, 100681123);
    }

    /// <summary>
    /// Wraps an existing native indicator, such as the one Instantiate returns, without running any
    /// native constructor.
    /// </summary>
    public UIScavengeIndicator(IntPtr pointer)
        : base(pointer)
    {
    }
}
