/*
 * Exposes a native IL2CPP-runtime object as a managed Indicator, reading and writing its fields in
 * place and forwarding its method calls into the runtime. Every property finds its field by adding
 * an offset, taken from a cached field handle, to the instance's native pointer. Every method
 * passes a cached method handle to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor must finish before any other member is used, since it
 * resolves the class and fills every handle the rest of the class depends on. Instances either
 * allocate a new native object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Client;

public class Indicator : WorldBehaviour
{
    /// <summary>
    /// Read-only static value: il2cpp_field_static_get_value copies the class's static field into
    /// the local, and that copy is returned, so a change made in the runtime is only seen on the
    /// next read.
    /// </summary>
    public static unsafe float AnimationBounceHeight
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(Indicator.NativeFieldInfoPtr_AnimationBounceHeight, &value);
            return value;
        }
    }

    public static unsafe float AnimationBounceDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(Indicator.NativeFieldInfoPtr_AnimationBounceDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance field accessed in place: the offset is fetched from the runtime on every get and
    /// set and added to this.Pointer, so reads and writes go straight to the native object's memory
    /// with no caching on the managed side.
    /// </summary>
    public unsafe float _size
    {
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__size));
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__size)) = value;
    }

    public unsafe float _height
    {
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__height));
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__height)) = value;
    }

    /// <summary>
    /// Read and written through a bool pointer, so exactly the bool's size in bytes at that offset
    /// is touched.
    /// </summary>
    public unsafe bool _interactable
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__interactable));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__interactable)) = value;
    }

    public unsafe bool _animated
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__animated));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__animated)) = value;
    }

    /// <summary>
    /// Read and written as IndicatorType, so the field at that offset must have the same size and
    /// layout as that enum.
    /// </summary>
    public unsafe IndicatorType _type
    {
        get => *(IndicatorType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__type));
        set => *(IndicatorType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__type)) = value;
    }

    /// <summary>
    /// Reference field: the stored value is a native object pointer, and zero maps to null. Any
    /// other value becomes a wrapper obtained through Il2CppObjectPool.Get.
    /// </summary>
    public unsafe VisualTreeAsset? _ui
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__ui));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualTreeAsset>(value);
        }
        // The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
        // runtime's garbage collector is told about the new reference the object now holds.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__ui), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe global::UnityEngine.Material? _material
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__material));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__material), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject? _visuals
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__visuals));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__visuals), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Tween is read and written by dereferencing a typed pointer, so the getter returns a copy.
    /// Changing that copy does nothing to the native field until it is assigned back through the
    /// setter.
    /// </summary>
    public unsafe Tween _animation
    {
        get => *(Tween*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__animation));
        set => *(Tween*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Indicator.NativeFieldInfoPtr__animation)) = value;
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the handle against this object's
    /// runtime class, so an override in a native subclass runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326422, XrefRangeEnd = 326424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed, so the argument array is null. The returned pointer is ignored
        // because the native method returns nothing.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Indicator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, (void**)null, out exception);
        // If the runtime reported an exception through the out parameter, it is thrown here as a
        // managed exception. Otherwise the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326424, XrefRangeEnd = 326429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        IntPtr exception = IntPtr.Zero;
        // Resolved through the same virtual lookup as OnEnable before it is invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Indicator.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326429, XrefRangeEnd = 326430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WorldAwake()
    {
        IntPtr exception = IntPtr.Zero;
        // Also dispatched virtually, so the most derived native WorldAwake runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Indicator.NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0), this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326465, RefRangeEnd = 326467, XrefRangeStart = 326430, XrefRangeEnd = 326465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IntPtr exception = IntPtr.Zero;
        // Unlike the overrides above, this invokes the stored method handle directly with no
        // virtual lookup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_Initialize_Private_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326467, XrefRangeEnd = 326471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeUI()
    {
        IntPtr exception = IntPtr.Zero;
        // Direct invoke of the native InitializeUI with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_InitializeUI_Private_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 326493, RefRangeEnd = 326494, XrefRangeStart = 326471, XrefRangeEnd = 326493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeImage()
    {
        IntPtr exception = IntPtr.Zero;
        // Direct invoke of the native InitializeImage with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_InitializeImage_Private_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 326518, RefRangeEnd = 326519, XrefRangeStart = 326494, XrefRangeEnd = 326518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartAnimation()
    {
        IntPtr exception = IntPtr.Zero;
        // Direct invoke of the native StartAnimation. Any Tween it creates would live in the
        // native object's fields, which the _animation property reads.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_StartAnimation_Private_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool ShowUI()
    {
        IntPtr exception = IntPtr.Zero;
        // For a bool result, il2cpp_runtime_invoke returns a boxed runtime object rather than the
        // value itself.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_ShowUI_Private_Boolean_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives a pointer to the value inside that box, and the bool is read
        // from there.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe bool ShowImage()
    {
        IntPtr exception = IntPtr.Zero;
        // Same boxed-result path as ShowUI: invoke, rethrow any native exception, then unbox the
        // bool.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_ShowImage_Private_Boolean_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creation takes two steps. il2cpp_object_new only allocates the native object and the pointer
    /// constructor binds this wrapper to it. The native constructor then runs on the new object.
    /// This needs NativeClassPtr to be set, which the static constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326519, XrefRangeEnd = 326520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Indicator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Indicator>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated here and no native constructor runs,
    /// so the object at that pointer is used in whatever state it is already in.
    /// </summary>
    public Indicator(IntPtr pointer)
    : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326405, XrefRangeEnd = 326422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        // Direct invoke of the native Update. Calling it from managed code runs one more update on
        // top of any the engine runs itself.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Indicator.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runtime field handles, one for each property above and all filled by the static constructor.
    /// Each is used to fetch a field offset or to read a static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnimationBounceHeight;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationBounceDuration;

    private static readonly IntPtr NativeFieldInfoPtr__size;

    private static readonly IntPtr NativeFieldInfoPtr__height;

    private static readonly IntPtr NativeFieldInfoPtr__interactable;

    private static readonly IntPtr NativeFieldInfoPtr__animated;

    private static readonly IntPtr NativeFieldInfoPtr__type;

    private static readonly IntPtr NativeFieldInfoPtr__ui;

    private static readonly IntPtr NativeFieldInfoPtr__material;

    private static readonly IntPtr NativeFieldInfoPtr__visuals;

    private static readonly IntPtr NativeFieldInfoPtr__animation;

    /// <summary>
    /// Runtime method handles, filled by the static constructor and passed to il2cpp_runtime_invoke
    /// or to the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeImage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowImage_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Indicator()
    {
        // The class is looked up by assembly file, namespace and class name, so all three must
        // match what the runtime loaded.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Indicator");
        // Storing the class pointer lets the parameterless constructor allocate objects of this
        // class through Il2CppClassPointerStore.
        Il2CppClassPointerStore<Indicator>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization, so static fields such as
        // AnimationBounceHeight hold their values before the getters above read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by name. Each string must equal the native field name, and the
        // handle is then used for every offset or static read of that field.
        Indicator.NativeFieldInfoPtr_AnimationBounceHeight = IL2CPP.GetIl2CppField(classPtr, "AnimationBounceHeight");
        Indicator.NativeFieldInfoPtr_AnimationBounceDuration = IL2CPP.GetIl2CppField(classPtr, "AnimationBounceDuration");
        Indicator.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(classPtr, "_size");
        Indicator.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(classPtr, "_height");
        Indicator.NativeFieldInfoPtr__interactable = IL2CPP.GetIl2CppField(classPtr, "_interactable");
        Indicator.NativeFieldInfoPtr__animated = IL2CPP.GetIl2CppField(classPtr, "_animated");
        Indicator.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(classPtr, "_type");
        Indicator.NativeFieldInfoPtr__ui = IL2CPP.GetIl2CppField(classPtr, "_ui");
        Indicator.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(classPtr, "_material");
        Indicator.NativeFieldInfoPtr__visuals = IL2CPP.GetIl2CppField(classPtr, "_visuals");
        Indicator.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(classPtr, "_animation");

        // Methods are resolved by metadata token instead of by name. Each token must belong to the
        // matching method in the loaded assembly, or every call through that handle reaches the
        // wrong code.
        Indicator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        Indicator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        Indicator.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        Indicator.NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        Indicator.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        Indicator.NativeMethodInfoPtr_InitializeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        Indicator.NativeMethodInfoPtr_InitializeImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        Indicator.NativeMethodInfoPtr_StartAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        Indicator.NativeMethodInfoPtr_ShowUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        Indicator.NativeMethodInfoPtr_ShowImage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        Indicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
    }
}
