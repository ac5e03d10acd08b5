/*
 * Exposes a native IL2CPP class and its nested types as managed wrappers, for a UI view with a
 * body-height slider and an effect source. Each static constructor looks up its native class, then
 * resolves field handles by name and method handles by metadata token into static fields. Property
 * accessors read and write native memory at the resolved field offsets. Each wrapper method packs
 * its arguments into a pointer array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the returned pointer or value. The nested types look up
 * their classes through UIBodyModifiers' class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Every member forwards to the native object behind this wrapper; the managed side holds no state
/// beyond the static handles resolved at type load.
/// </summary>
public class UIBodyModifiers : UIView
{
    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c". It has static slots for an instance of
    /// itself and for a Func&lt;ClothingAsset, bool&gt;, plus one predicate method over
    /// ClothingAsset.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIBodyModifiers+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static "&lt;&gt;9" slot. Static slots are read and written with
        /// il2cpp_field_static_get_value/set_value, not at an offset inside an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the static "&lt;&gt;9__8_0" slot; the __9__8_0 property reads and
        /// writes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__8_0_Internal_Boolean_ClothingAsset_0;

        /// <summary>
        /// Static slot holding a __c instance. The getter gives null when the native slot is zero,
        /// so callers must not assume it is filled.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Copies the native pointer in the static field into the local value, which then
                // holds a raw object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint num = value;
                __c result;
                // A zero pointer maps to null instead of a wrapper, because Il2CppObjectPool.Get
                // is only called for real objects.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(num);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null wrapper into zero, so assigning null clears
                // the native static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a delegate whose signature, ClothingAsset to bool, matches
        /// _UpdateSelectedBodyHeight_b__8_0. As with __9, a zero slot reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ClothingAsset, bool> __9__8_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
                nint num = value;
                Il2CppSystem.Func<ClothingAsset, bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingAsset, bool>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of __c. Class initialisation comes before the field and
        /// method lookups, so the native static fields exist when they are read.
        /// </summary>
        static __c()
        {
            // Finds the nested class by its literal native name "<>c" under UIBodyModifiers' class
            // pointer. A wrong name would leave every later lookup here with no class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            // Both method handles are resolved by fixed metadata token, not by name, so they stay
            // correct only while the tokens match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672512);
            NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__8_0_Internal_Boolean_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672513);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds it to this wrapper through
        /// the IntPtr constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer from the invoke into a managed exception,
            // so native failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate on one ClothingAsset and returns its bool result. A null asset
        /// is passed to native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709055, XrefRangeEnd = 709062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateSelectedBodyHeight_b__8_0(ClothingAsset it)
        {
            // The result is discarded. The call only checks this wrapper's native pointer before
            // the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot per native parameter. Here it holds the asset's object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__8_0_Internal_Boolean_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the unboxed object data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Il2CppObjectPool.Get
        /// and the allocating constructor above both rely on this path.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass8_0". Unlike __c, its state is a
    /// per-instance string field, currentBodyHeightId, that sits beside its own ClothingAsset
    /// predicate.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBodyModifiers+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for an instance field. Its byte offset within each object comes from
        /// il2cpp_field_get_offset whenever the field is accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentBodyHeightId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__1_Internal_Boolean_ClothingAsset_0;

        /// <summary>
        /// Read and write go straight to the native object's field memory, converting between
        /// native and managed strings each time.
        /// </summary>
        public unsafe string currentBodyHeightId
        {
            get
            {
                // Address of the field is the object's base pointer plus the field's byte offset
                // inside the native object.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBodyHeightId));
                // Dereferences the stored native string pointer and converts it to a managed
                // string, so each read creates a new managed copy.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly created native string through the GC write barrier. Writing the
                // pointer directly could hide the new reference from the native garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBodyHeightId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same lookup order as __c: resolve the nested class, initialise it, then resolve the
        /// field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_currentBodyHeightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "currentBodyHeightId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672514);
            NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__1_Internal_Boolean_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672515);
        }

        /// <summary>
        /// Allocates and constructs a fresh native instance with its currentBodyHeightId unset
        /// until the property setter is used.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls this instance's native predicate with the given asset, passed as a zero pointer if
        /// null, and unboxes the bool result in the same way as _UpdateSelectedBodyHeight_b__8_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateSelectedBodyHeight_b__1(ClothingAsset it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelectedBodyHeight_b__1_Internal_Boolean_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native instance, for example one returned through
        /// Il2CppObjectPool.Get.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native "UxmlFactory" class. Its generic base pairs UIBodyModifiers
    /// with VisualElement.UxmlTraits, so it is the factory type for building this view from UXML.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBodyModifiers, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor is resolved, by token, because the factory wrapper forwards
            // nothing else.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672510);
        }

        /// <summary>
        /// Allocates the native factory object and runs its native constructor, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709052, XrefRangeEnd = 709055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the native "_bodyHeightSlider" instance field, used by the _bodyHeightSlider
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bodyHeightSlider;

    /// <summary>
    /// Handle for the native "_source" instance field, which holds the IBodyEffectSource passed to
    /// Instantiate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source;

    /// <summary>
    /// The static handles below are resolved once, in the static constructor, and reused for every
    /// call on every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBodyModifiers_IBodyEffectSource_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelectedBodyHeight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupBodyHeightSlider_Private_Void_UISlider_0;

    private static readonly nint NativeMethodInfoPtr_OnBodyHeightSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Slider stored in the native view. It reads as null while the native field is zero, for
    /// example before the slider has been set up.
    /// </summary>
    public unsafe UISlider _bodyHeightSlider
    {
        get
        {
            // Computes the field address from the object pointer and offset, then reads the raw
            // object pointer stored there.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyHeightSlider));
            nint num = *(IntPtr*)(void*)intPtr;
            UISlider result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISlider>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the slider's pointer, or zero for null, through the write barrier so the
            // native GC tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyHeightSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect source held by the native view. Reads wrap the stored pointer, and null maps to and
    /// from a zero pointer.
    /// </summary>
    public unsafe IBodyEffectSource _source
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
            nint num = *(IntPtr*)(void*)intPtr;
            IBodyEffectSource result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get builds the wrapper for the stored pointer as
                // IBodyEffectSource, the field's declared type.
                result = Il2CppObjectPool.Get<IBodyEffectSource>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native factory. It passes IntPtr.Zero as the instance because no object exists yet,
    /// and the source as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709076, RefRangeEnd = 709077, XrefRangeStart = 709062, XrefRangeEnd = 709076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIBodyModifiers Instantiate(IBodyEffectSource source)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        // For a reference-type result, il2cpp_runtime_invoke returns the object pointer itself, so
        // no unboxing is needed, unlike the bool predicates.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIBodyModifiers_IBodyEffectSource_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = intPtr2;
        UIBodyModifiers result;
        // A zero result from the native factory is returned as null, not as a wrapper around zero.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UIBodyModifiers>(num);
        }
        return result;
    }

    /// <summary>
    /// Resolves the outer class by assembly, namespace and name, then initialises it. The nested
    /// classes depend on this pointer for their own lookups.
    /// </summary>
    static UIBodyModifiers()
    {
        Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBodyModifiers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr);
        // Fields are found by name, so renaming the native fields would break these two lookups.
        NativeFieldInfoPtr__bodyHeightSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, "_bodyHeightSlider");
        NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, "_source");
        // Method handles come from consecutive fixed tokens. Each must line up with the signature
        // used by the matching wrapper below.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIBodyModifiers_IBodyEffectSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672501);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672502);
        NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672503);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672504);
        NativeMethodInfoPtr_UpdateSelectedBodyHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672506);
        NativeMethodInfoPtr_SetupBodyHeightSlider_Private_Void_UISlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672507);
        NativeMethodInfoPtr_OnBodyHeightSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr, 100672509);
    }

    /// <summary>
    /// Virtual method: its handle is mapped to the object's runtime class before invoking, so a
    /// native subclass override runs, not the base slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709077, XrefRangeEnd = 709096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class. OnDispose and Reset use the same lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native dispose logic through virtual dispatch and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709096, XrefRangeEnd = 709115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual: invokes the resolved method handle directly on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709116, XrefRangeEnd = 709124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native routine directly. The nested predicate types share its name and take
    /// ClothingAsset values, but which of them it uses happens natively.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 709174, RefRangeEnd = 709179, XrefRangeStart = 709124, XrefRangeEnd = 709174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedBodyHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedBodyHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual reset: resolves the override for this object's runtime class, then invokes it with
    /// no arguments.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the slider as the single argument, or a zero pointer if it is null, and leaves any
    /// field assignment to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709179, XrefRangeEnd = 709187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupBodyHeightSlider(UISlider slider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBodyHeightSlider_Private_Void_UISlider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handler for integer slider changes. The ChangeEvent&lt;int&gt; wrapper is passed as its
    /// native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709187, XrefRangeEnd = 709213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBodyHeightSliderValueChanged(UnityEngine.UIElements.ChangeEvent<int> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBodyHeightSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native UIBodyModifiers, binds this wrapper to it, then runs the native
    /// parameterless constructor. Instantiate is the native factory that instead takes a source.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709213, XrefRangeEnd = 709217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBodyModifiers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBodyModifiers>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native view pointer without running any native constructor.
    /// </summary>
    public UIBodyModifiers(IntPtr pointer)
        : base(pointer)
    {
    }
}
