/*
 * Exposes a native managed-runtime object to C# by going through raw pointers rather than holding
 * any managed data of its own. The static constructor runs once, before first use, and resolves
 * the native class, three field handles and five method handles; every other member depends on
 * those stored pointers. The public getters call the native getter methods through
 * il2cpp_runtime_invoke and then convert what comes back. The underscore-named properties skip
 * those methods and read or write the object's memory directly at each field's offset. Every
 * member first turns this into its native address with the NotNull conversion.
 */
namespace JalmeTro;

public class VFXSource : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are used only to look up each field's byte offset for direct memory access in
    /// the underscore-named properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__defaultPoolSize;

    private static readonly System.IntPtr NativeFieldInfoPtr__canExpandPool;

    private static readonly System.IntPtr NativeFieldInfoPtr__particleSystem;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the public getters and the
    /// parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultPoolSize_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanExpandPool_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParticleSystem_Public_get_ParticleSystem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves every native handle before any instance member can run, because C# runs a static
    /// constructor before the type is first used.
    /// </summary>
    static VFXSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VFXSource");
        // Initializes the native class before any of its fields or methods are resolved, so the
        // class's native static state is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr);
        JalmeTro.VFXSource.NativeFieldInfoPtr__defaultPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, "_defaultPoolSize");
        JalmeTro.VFXSource.NativeFieldInfoPtr__canExpandPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, "_canExpandPool");
        JalmeTro.VFXSource.NativeFieldInfoPtr__particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, "_particleSystem");
        // Methods are looked up by metadata token, while the fields above are looked up by name;
        // each token maps to exactly one getter or the constructor.
        JalmeTro.VFXSource.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, 100670997);
        JalmeTro.VFXSource.NativeMethodInfoPtr_get_DefaultPoolSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, 100670998);
        JalmeTro.VFXSource.NativeMethodInfoPtr_get_CanExpandPool_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, 100670999);
        JalmeTro.VFXSource.NativeMethodInfoPtr_get_ParticleSystem_Public_get_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, 100671000);
        JalmeTro.VFXSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr, 100671001);
    }

    public unsafe string Id
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183148, RefRangeEnd = 183153, XrefRangeStart = 183147, XrefRangeEnd = 183148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            System.IntPtr VALUE_RESULT;
            System.IntPtr VALUE_NATIVERESULT;
            // Passes null as the argument array because the getter takes no parameters; any
            // exception thrown natively comes back through the out parameter, not as a managed
            // throw.
            VALUE_RESULT = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)JalmeTro.VFXSource.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VALUE_NATIVERESULT);
            // Must run before the result is used: if native code threw, this raises it as a
            // managed exception, so a failed call never reaches the conversion below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_NATIVERESULT);

            // Copies the native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((System.IntPtr)VALUE_RESULT);
        }
    }

    public unsafe int DefaultPoolSize
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr VALUE_RESULT;
            System.IntPtr VALUE_NATIVERESULT;
            // Same invoke pattern as Id, but this native method returns an int.
            VALUE_RESULT = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)JalmeTro.VFXSource.NativeMethodInfoPtr_get_DefaultPoolSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VALUE_NATIVERESULT);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_NATIVERESULT);

            // Value-type results come back boxed; unbox yields a pointer to the raw int inside the
            // box, which is then dereferenced, so a boxed 8 returns 8.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)VALUE_RESULT);
        }
    }

    public unsafe bool CanExpandPool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr VALUE_RESULT;
            System.IntPtr VALUE_NATIVERESULT;
            VALUE_RESULT = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)JalmeTro.VFXSource.NativeMethodInfoPtr_get_CanExpandPool_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VALUE_NATIVERESULT);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_NATIVERESULT);

            // Unboxes in the same way as DefaultPoolSize, reading the bool stored inside the
            // returned box.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)VALUE_RESULT);
        }
    }

    public unsafe UnityEngine.ParticleSystem ParticleSystem
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            System.IntPtr VALUE_RESULT;
            System.IntPtr VALUE_NATIVERESULT;
            VALUE_RESULT = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)JalmeTro.VFXSource.NativeMethodInfoPtr_get_ParticleSystem_Public_get_ParticleSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VALUE_NATIVERESULT);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_NATIVERESULT);

            // A zero pointer means the native side returned null; otherwise the object pool
            // supplies a managed wrapper for that native ParticleSystem.
            return VALUE_RESULT == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>((System.IntPtr)VALUE_RESULT);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183153, XrefRangeEnd = 183154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VFXSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((System.IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VFXSource>.NativeClassPtr))
    {
        System.IntPtr VALUE_RESULT;
        System.IntPtr VALUE_NATIVERESULT;
        VALUE_RESULT = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)JalmeTro.VFXSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VALUE_NATIVERESULT);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_NATIVERESULT);

    }
    /// <summary>
    /// Constructs Il2Cpp Object from already existing pointer.
    /// </summary>
    public VFXSource(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: adds the field's byte offset to the object's native address, so with an
    /// offset of 16 it reads the int at address+16, bypassing the native getter. The offset is
    /// fetched again on every access.
    /// </summary>
    public unsafe int _defaultPoolSize
    {
        get
        {
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPoolSize));
        }

        // Writes the value straight into native memory without any range check; zero or negative
        // values are stored as given.
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPoolSize)) = value;
        }
    }


    public unsafe bool _canExpandPool
    {
        get
        {
            // Reads the field as a one-byte bool at its offset, the same way the int field is
            // read.
            return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canExpandPool));
        }

        set
        {
            *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canExpandPool)) = value;
        }
    }


    public unsafe UnityEngine.ParticleSystem _particleSystem
    {
        get
        {
            // Reads the stored pointer once to test it for zero (null) and a second time to wrap
            // it through the object pool.
            return *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem)));
        }

        set
        {
            // The native address of this object serves both as the owner passed to the barrier and
            // as the base for the field address.
            var VALUE_OBJECTBASE = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than with a plain
            // pointer write, so the collector records that this object now references the new
            // value. The value is converted without the NotNull check that is applied to this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VALUE_OBJECTBASE, VALUE_OBJECTBASE + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
