/*
 * Binds a managed wrapper to a native IL2CPP class by resolving its fields and methods once, in
 * the static constructor, and keeping their handles in static fields. The properties read and
 * write native fields at the object pointer plus the field offset. Every method call goes through
 * Invoke, which runs the native method and rethrows any native exception. All handles, and the
 * class pointer used for allocation, come from the static constructor.
 */
using Il2CppFirebase;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Mobile;

public partial class CrashlyticsReportHandler : Il2CppSystem.Object
{
    static readonly nint FirebaseAppField;
    static readonly nint InitializedField;
    static readonly nint PendingLogsField;
    static readonly nint PendingMetadataField;

    static readonly nint LoadMethod;
    static readonly nint ConstructorMethod;
    static readonly nint InitializeMethod;
    static readonly nint DisposeMethod;
    static readonly nint LogMethod;
    static readonly nint SetMetaDataMethod;

    static CrashlyticsReportHandler()
    {
        // The class pointer is stored so that the parameterless constructor can allocate
        // instances. Class init runs the native static initializer before any field or method is
        // used.
        var classPtr = IL2CPP.GetIl2CppClass("Highrise.Platform.Mobile.dll", "Highrise.Mobile", "CrashlyticsReportHandler");
        Il2CppClassPointerStore<CrashlyticsReportHandler>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        FirebaseAppField = IL2CPP.GetIl2CppField(classPtr, "_firebaseApp");
        InitializedField = IL2CPP.GetIl2CppField(classPtr, "_initialized");
        PendingLogsField = IL2CPP.GetIl2CppField(classPtr, "_pendingLogs");
        PendingMetadataField = IL2CPP.GetIl2CppField(classPtr, "_pendingMetadata");

        // Methods are looked up by metadata token rather than by name, so each token must match
        // its native method, or calls reach the wrong one.
        LoadMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000003);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000004);
        InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000005);
        DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000006);
        LogMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000007);
        SetMetaDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000008);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native constructor is then
    /// invoked on it explicitly.
    /// </summary>
    public unsafe CrashlyticsReportHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrashlyticsReportHandler>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CrashlyticsReportHandler(nint pointer) : base(pointer)
    {
    }

    // cached firebase app reference
    public FirebaseApp? _firebaseApp
    {
        get => GetObjectField<FirebaseApp>(this, FirebaseAppField);
        set => SetObjectField(this, FirebaseAppField, value);
    }

    // whether the firebase crashlytics instance is initialized
    public unsafe bool _initialized
    {
        // The bool is read and written in place at the field address, with no write barrier, since
        // it holds no reference.
        get => *(bool*)FieldAddress(this, InitializedField);
        set => *(bool*)FieldAddress(this, InitializedField) = value;
    }

    // pending crashlytics logs to send
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<LogLevel, string>>? _pendingLogs
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<LogLevel, string>>>(this, PendingLogsField);
        set => SetObjectField(this, PendingLogsField, value);
    }

    // pending crashlytics key-value pairs to submit
    public Il2CppSystem.Collections.Generic.Dictionary<string, string>? _pendingMetadata
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(this, PendingMetadataField);
        set => SetObjectField(this, PendingMetadataField, value);
    }

    static nint FieldAddress(Il2CppObjectBase instance, nint field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// A zero pointer in the field gives null, and any other value is mapped to a wrapper through
    /// the object pool.
    /// </summary>
    static unsafe T? GetObjectField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
    {
        var pointer = *(nint*)FieldAddress(instance, field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    static void SetObjectField(Il2CppObjectBase instance, nint field, Il2CppObjectBase? value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Stores through the GC write barrier so that the collector sees the new reference held by
        // this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static unsafe void Invoke(nint method, nint instance, void** arguments)
    {
        // A native exception comes back through the out parameter and is rethrown as a managed
        // exception after the call returns.
        IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
