/*
 * Exposes the lighting, fog, reflection, flare, skybox and sun settings of a native runtime object
 * to managed code through Il2CppInterop. The static constructor resolves the native class and one
 * method pointer per accessor. Each property then goes through Invoke: GetValue unboxes value
 * results, GetObject wraps object results, and SetObject passes a single object argument. Every
 * call runs against the native object this wrapper points to, so an instance must wrap a live
 * native object, either one created by the parameterless constructor or one passed in by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

/// <summary>
/// Holds no managed state of its own; every value is read from or written to the wrapped native
/// instance on each access, so nothing is cached between calls.
/// </summary>
public class WorldRenderSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointers, one per accessor, set once by the static constructor and then
    /// passed to Invoke by the matching property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AmbientEquatorColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_AmbientGroundColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_AmbientIntensity_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AmbientLight_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_AmbientMode_Public_get_AmbientMode_0;
    private static readonly nint NativeMethodInfoPtr_get_AmbientSkyColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultReflectionMode_Public_get_DefaultReflectionMode_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultReflectionResolution_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FlareFadeSpeed_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FlareStrength_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Fog_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_FogColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FogEndDistance_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FogMode_Public_get_FogMode_0;
    private static readonly nint NativeMethodInfoPtr_get_FogStartDistance_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_HaloStrength_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ReflectionBounces_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Skybox_Public_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_set_Skybox_Public_set_Void_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_SubtractiveShadowColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_Sun_Public_get_Light_0;
    private static readonly nint NativeMethodInfoPtr_set_Sun_Public_set_Void_Light_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every method pointer is ready before the first property
    /// access or construction.
    /// </summary>
    static WorldRenderSettings()
    {
        // Must come first, because MethodByToken reads this class pointer; if it ran later, every
        // lookup below would search a zero class pointer.
        Il2CppClassPointerStore<WorldRenderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldRenderSettings");
        // Initializes the native class, including its static state, before any of its methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRenderSettings>.NativeClassPtr);
        // Each token names one method in the class resolved above; getter and setter pairs get
        // separate entries.
        NativeMethodInfoPtr_get_AmbientEquatorColor_Public_get_Color_0 = MethodByToken(100664394);
        NativeMethodInfoPtr_get_AmbientGroundColor_Public_get_Color_0 = MethodByToken(100664396);
        NativeMethodInfoPtr_get_AmbientIntensity_Public_get_Single_0 = MethodByToken(100664398);
        NativeMethodInfoPtr_get_AmbientLight_Public_get_Color_0 = MethodByToken(100664400);
        NativeMethodInfoPtr_get_AmbientMode_Public_get_AmbientMode_0 = MethodByToken(100664402);
        NativeMethodInfoPtr_get_AmbientSkyColor_Public_get_Color_0 = MethodByToken(100664404);
        NativeMethodInfoPtr_get_DefaultReflectionMode_Public_get_DefaultReflectionMode_0 = MethodByToken(100664406);
        NativeMethodInfoPtr_get_DefaultReflectionResolution_Public_get_Int32_0 = MethodByToken(100664408);
        NativeMethodInfoPtr_get_FlareFadeSpeed_Public_get_Single_0 = MethodByToken(100664410);
        NativeMethodInfoPtr_get_FlareStrength_Public_get_Single_0 = MethodByToken(100664412);
        NativeMethodInfoPtr_get_Fog_Public_get_Boolean_0 = MethodByToken(100664414);
        NativeMethodInfoPtr_get_FogColor_Public_get_Color_0 = MethodByToken(100664416);
        NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0 = MethodByToken(100664418);
        NativeMethodInfoPtr_get_FogEndDistance_Public_get_Single_0 = MethodByToken(100664420);
        NativeMethodInfoPtr_get_FogMode_Public_get_FogMode_0 = MethodByToken(100664422);
        NativeMethodInfoPtr_get_FogStartDistance_Public_get_Single_0 = MethodByToken(100664424);
        NativeMethodInfoPtr_get_HaloStrength_Public_get_Single_0 = MethodByToken(100664426);
        NativeMethodInfoPtr_get_ReflectionBounces_Public_get_Int32_0 = MethodByToken(100664428);
        NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0 = MethodByToken(100664430);
        NativeMethodInfoPtr_get_Skybox_Public_get_Material_0 = MethodByToken(100664432);
        NativeMethodInfoPtr_set_Skybox_Public_set_Void_Material_0 = MethodByToken(100664433);
        NativeMethodInfoPtr_get_SubtractiveShadowColor_Public_get_Color_0 = MethodByToken(100664434);
        NativeMethodInfoPtr_get_Sun_Public_get_Light_0 = MethodByToken(100664436);
        NativeMethodInfoPtr_set_Sun_Public_set_Void_Light_0 = MethodByToken(100664437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100664438);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe WorldRenderSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRenderSettings>.NativeClassPtr))
    {
        // Passes no arguments; if the native constructor throws, Invoke raises it here as a
        // managed exception.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an instance of this class or the accessors will call methods on the wrong layout.
    /// </summary>
    public WorldRenderSettings(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read calls the native getter again, so two reads can differ if the native side changed
    /// in between.
    /// </summary>
    public UnityEngine.Color AmbientEquatorColor => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_AmbientEquatorColor_Public_get_Color_0);
    public UnityEngine.Color AmbientGroundColor => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_AmbientGroundColor_Public_get_Color_0);
    public float AmbientIntensity => GetValue<float>(NativeMethodInfoPtr_get_AmbientIntensity_Public_get_Single_0);
    public UnityEngine.Color AmbientLight => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_AmbientLight_Public_get_Color_0);
    public UnityEngine.Rendering.AmbientMode AmbientMode => GetValue<UnityEngine.Rendering.AmbientMode>(NativeMethodInfoPtr_get_AmbientMode_Public_get_AmbientMode_0);
    public UnityEngine.Color AmbientSkyColor => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_AmbientSkyColor_Public_get_Color_0);
    public UnityEngine.Rendering.DefaultReflectionMode DefaultReflectionMode => GetValue<UnityEngine.Rendering.DefaultReflectionMode>(NativeMethodInfoPtr_get_DefaultReflectionMode_Public_get_DefaultReflectionMode_0);
    public int DefaultReflectionResolution => GetValue<int>(NativeMethodInfoPtr_get_DefaultReflectionResolution_Public_get_Int32_0);
    public float FlareFadeSpeed => GetValue<float>(NativeMethodInfoPtr_get_FlareFadeSpeed_Public_get_Single_0);
    public float FlareStrength => GetValue<float>(NativeMethodInfoPtr_get_FlareStrength_Public_get_Single_0);
    public bool Fog => GetValue<bool>(NativeMethodInfoPtr_get_Fog_Public_get_Boolean_0);
    public UnityEngine.Color FogColor => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_FogColor_Public_get_Color_0);
    public float FogDensity => GetValue<float>(NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0);
    public float FogEndDistance => GetValue<float>(NativeMethodInfoPtr_get_FogEndDistance_Public_get_Single_0);
    public UnityEngine.FogMode FogMode => GetValue<UnityEngine.FogMode>(NativeMethodInfoPtr_get_FogMode_Public_get_FogMode_0);
    public float FogStartDistance => GetValue<float>(NativeMethodInfoPtr_get_FogStartDistance_Public_get_Single_0);
    public float HaloStrength => GetValue<float>(NativeMethodInfoPtr_get_HaloStrength_Public_get_Single_0);
    public int ReflectionBounces => GetValue<int>(NativeMethodInfoPtr_get_ReflectionBounces_Public_get_Int32_0);
    public float ReflectionIntensity => GetValue<float>(NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0);

    /// <summary>
    /// Object-typed properties use GetObject and SetObject rather than unboxing, since the native
    /// getter returns an object reference instead of a boxed value.
    /// </summary>
    public UnityEngine.Material Skybox
    {
        get => GetObject<UnityEngine.Material>(NativeMethodInfoPtr_get_Skybox_Public_get_Material_0);
        // A null value goes through Il2CppObjectBaseToPtr in SetObject, so it reaches the native
        // setter as a zero pointer.
        set => SetObject(NativeMethodInfoPtr_set_Skybox_Public_set_Void_Material_0, value);
    }

    public UnityEngine.Color SubtractiveShadowColor => GetValue<UnityEngine.Color>(NativeMethodInfoPtr_get_SubtractiveShadowColor_Public_get_Color_0);

    public UnityEngine.Light Sun
    {
        // Returns null when the native getter yields a zero pointer.
        get => GetObject<UnityEngine.Light>(NativeMethodInfoPtr_get_Sun_Public_get_Light_0);
        set => SetObject(NativeMethodInfoPtr_set_Sun_Public_set_Void_Light_0, value);
    }

    /// <summary>
    /// Resolves a method only within this class, so it depends on NativeClassPtr having been set
    /// first.
    /// </summary>
    private static nint MethodByToken(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRenderSettings>.NativeClassPtr, token);
    }

    /// <summary>
    /// Shared by every accessor and the constructor; the native call reports failure through the
    /// out pointer rather than by throwing.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint instance, void** arguments)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, so callers
        // never see the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The runtime hands back value results boxed, so the result is unboxed and the raw bytes are
    /// read as T; T must match the native return type's layout exactly, or the read returns
    /// garbage.
    /// </summary>
    private unsafe T GetValue<T>(nint method) where T : unmanaged
    {
        nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // Unboxing yields a pointer to the value's data inside the box, and dereferencing it
        // copies the value out into managed memory.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Used for reference-typed getters; the returned pointer is the object itself, with no
    /// unboxing step.
    /// </summary>
    private unsafe T GetObject<T>(nint method) where T : Il2CppObjectBase
    {
        nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // Zero is mapped to null before lookup; any other pointer goes to the object pool, which
        // supplies a managed wrapper of type T for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Calls a one-argument native setter with the wrapped instance as the target.
    /// </summary>
    private unsafe void SetObject(nint method, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers; a single stack slot is enough for the
        // one object argument and is freed when the method returns.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native setter's result is discarded; only an exception, raised by Invoke, reaches
        // the caller.
        Invoke(method, instance, (void**)arguments);
    }
}
