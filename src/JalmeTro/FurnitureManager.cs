/*
 * Wraps a native IL2CPP object of the game's furniture manager class so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class, field and
 * method handles once, before any member runs. Properties and methods then pass these handles to
 * Invoke, which runs native code on this object, or to FieldAddress, which reaches a field
 * directly in the object's memory. Returned object pointers go through FromPointer, so a zero
 * pointer becomes null and any other pointer becomes a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance holds the address of one native object, and every member below acts on that
/// address.
/// </summary>
public class FurnitureManager : Module<FurnitureManager>
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and each one later yields
    /// that field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__furniturePrefab;
    private static readonly nint NativeFieldInfoPtr__partPrefab;
    private static readonly nint NativeFieldInfoPtr__defaultMaterial;
    private static readonly nint NativeFieldInfoPtr__floorMaterial;
    private static readonly nint NativeFieldInfoPtr__wallMaterial;
    private static readonly nint NativeFieldInfoPtr__wallDecorMaterial;
    private static readonly nint NativeFieldInfoPtr__doorMaterial;
    private static readonly nint NativeFieldInfoPtr__previewRoomPrefab;
    private static readonly nint NativeFieldInfoPtr__floorExtrusionPixels;
    private static readonly nint NativeFieldInfoPtr__flatFurnitureThreshold;
    private static readonly nint NativeFieldInfoPtr__scene;
    /// <summary>
    /// Method handles stay zero until the static constructor assigns them, and each one is passed
    /// to Invoke to choose which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultFurniturePrefab_Public_get_Furniture_0;
    private static readonly nint NativeMethodInfoPtr_get_PartPrefab_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FloorExtrusionPixels_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FlatFurnitureThreshold_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetImageCacheId_Private_ObjectId_FurnitureDescriptor_String_IsoDirection_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryGetImage_Public_Boolean_FurnitureDescriptor_byref_ImageAsset_String_IsoDirection_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_FurnitureDescriptor_String_IsoDirection_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMaterialForLayer_Public_Material_RenderLayer_FurnitureType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before any instance or static member is used, so every handle
    /// above is set before Invoke or FieldAddress reads it.
    /// </summary>
    static FurnitureManager()
    {
        // The class pointer is stored before anything else because the next line reads it back
        // from the store, and every later lookup depends on it.
        Il2CppClassPointerStore<FurnitureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureManager");
        nint classPtr = Il2CppClassPointerStore<FurnitureManager>.NativeClassPtr;
        // Runs the native class's static initializer so its static state is ready before fields
        // and methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__furniturePrefab = IL2CPP.GetIl2CppField(classPtr, "_furniturePrefab");
        NativeFieldInfoPtr__partPrefab = IL2CPP.GetIl2CppField(classPtr, "_partPrefab");
        NativeFieldInfoPtr__defaultMaterial = IL2CPP.GetIl2CppField(classPtr, "_defaultMaterial");
        NativeFieldInfoPtr__floorMaterial = IL2CPP.GetIl2CppField(classPtr, "_floorMaterial");
        NativeFieldInfoPtr__wallMaterial = IL2CPP.GetIl2CppField(classPtr, "_wallMaterial");
        NativeFieldInfoPtr__wallDecorMaterial = IL2CPP.GetIl2CppField(classPtr, "_wallDecorMaterial");
        NativeFieldInfoPtr__doorMaterial = IL2CPP.GetIl2CppField(classPtr, "_doorMaterial");
        NativeFieldInfoPtr__previewRoomPrefab = IL2CPP.GetIl2CppField(classPtr, "_previewRoomPrefab");
        NativeFieldInfoPtr__floorExtrusionPixels = IL2CPP.GetIl2CppField(classPtr, "_floorExtrusionPixels");
        NativeFieldInfoPtr__flatFurnitureThreshold = IL2CPP.GetIl2CppField(classPtr, "_flatFurnitureThreshold");
        NativeFieldInfoPtr__scene = IL2CPP.GetIl2CppField(classPtr, "_scene");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_DefaultFurniturePrefab_Public_get_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665616);
        NativeMethodInfoPtr_get_PartPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665617);
        NativeMethodInfoPtr_get_FloorExtrusionPixels_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665618);
        NativeMethodInfoPtr_get_FlatFurnitureThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665619);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665620);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665621);
        NativeMethodInfoPtr_GetImageCacheId_Private_ObjectId_FurnitureDescriptor_String_IsoDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665622);
        NativeMethodInfoPtr_TryGetImage_Public_Boolean_FurnitureDescriptor_byref_ImageAsset_String_IsoDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665623);
        NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_FurnitureDescriptor_String_IsoDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665624);
        NativeMethodInfoPtr_GetMaterialForLayer_Public_Material_RenderLayer_FurnitureType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
    }

    /// <summary>
    /// The chained this(...) call first allocates a bare native object and wraps it, and only then
    /// does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130715, XrefRangeEnd = 130718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureManager>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that was just allocated.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code, so the object's fields keep
    /// whatever state they already have.
    /// </summary>
    public FurnitureManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter, so any logic inside that getter runs, and yields null when the
    /// native result is a zero pointer.
    /// </summary>
    public unsafe JalmeTro.VirtualWorld.Furniture DefaultFurniturePrefab
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => FromPointer<JalmeTro.VirtualWorld.Furniture>(Invoke(NativeMethodInfoPtr_get_DefaultFurniturePrefab_Public_get_Furniture_0, null));
    }

    /// <summary>
    /// Like DefaultFurniturePrefab, this goes through the native getter rather than reading
    /// _partPrefab directly.
    /// </summary>
    public unsafe UnityEngine.GameObject PartPrefab
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => FromPointer<UnityEngine.GameObject>(Invoke(NativeMethodInfoPtr_get_PartPrefab_Public_get_GameObject_0, null));
    }

    /// <summary>
    /// Runtime invoke returns value-type results boxed, so the result is unboxed and its first four
    /// bytes are read as an int.
    /// </summary>
    public unsafe int FloorExtrusionPixels
    {
        [CallerCount(0)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_FloorExtrusionPixels_Public_get_Int32_0, null));
    }

    /// <summary>
    /// Unboxed the same way as FloorExtrusionPixels, but read as a four-byte float.
    /// </summary>
    public unsafe float FlatFurnitureThreshold
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_FlatFurnitureThreshold_Public_get_Single_0, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130661, XrefRangeEnd = 130669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // A one-slot argument array on the stack is enough because runtime invoke reads the
        // arguments before this method returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        return FromPointer<Il2CppSystem.Threading.Tasks.Task>(Invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, (void**)args));
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        Invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// Reads and writes the stored reference directly and skips the native DefaultFurniturePrefab
    /// getter.
    /// </summary>
    public JalmeTro.VirtualWorld.Furniture _furniturePrefab
    {
        get => GetObjectField<JalmeTro.VirtualWorld.Furniture>(NativeFieldInfoPtr__furniturePrefab);
        set => SetObjectField(NativeFieldInfoPtr__furniturePrefab, value);
    }

    public UnityEngine.GameObject _partPrefab
    {
        get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr__partPrefab);
        set => SetObjectField(NativeFieldInfoPtr__partPrefab, value);
    }

    public UnityEngine.Material _defaultMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr__defaultMaterial);
        set => SetObjectField(NativeFieldInfoPtr__defaultMaterial, value);
    }

    public UnityEngine.Material _floorMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr__floorMaterial);
        set => SetObjectField(NativeFieldInfoPtr__floorMaterial, value);
    }

    public UnityEngine.Material _wallMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr__wallMaterial);
        set => SetObjectField(NativeFieldInfoPtr__wallMaterial, value);
    }

    public UnityEngine.Material _wallDecorMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr__wallDecorMaterial);
        set => SetObjectField(NativeFieldInfoPtr__wallDecorMaterial, value);
    }

    public UnityEngine.Material _doorMaterial
    {
        get => GetObjectField<UnityEngine.Material>(NativeFieldInfoPtr__doorMaterial);
        set => SetObjectField(NativeFieldInfoPtr__doorMaterial, value);
    }

    public JalmeTro.VirtualWorld.Room _previewRoomPrefab
    {
        get => GetObjectField<JalmeTro.VirtualWorld.Room>(NativeFieldInfoPtr__previewRoomPrefab);
        set => SetObjectField(NativeFieldInfoPtr__previewRoomPrefab, value);
    }

    /// <summary>
    /// Value-type fields are read and written in place at their offset, so no boxing or native call
    /// is involved.
    /// </summary>
    public unsafe int _floorExtrusionPixels
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__floorExtrusionPixels);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__floorExtrusionPixels) = value;
    }

    public unsafe float _flatFurnitureThreshold
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__flatFurnitureThreshold);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__flatFurnitureThreshold) = value;
    }

    /// <summary>
    /// Copies the whole Scene struct in or out through a pointer cast, which relies on the managed
    /// struct having the same layout as the native one.
    /// </summary>
    public unsafe UnityEngine.SceneManagement.Scene _scene
    {
        get => *(UnityEngine.SceneManagement.Scene*)FieldAddress(NativeFieldInfoPtr__scene);
        set => *(UnityEngine.SceneManagement.Scene*)FieldAddress(NativeFieldInfoPtr__scene) = value;
    }

    /// <summary>
    /// Calls a native instance method with this object as the receiver. The result is either an
    /// object pointer or a boxed value, depending on the method.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // A native exception is turned into a managed throw here, before the caller ever sees the
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's offset to the object's base address. For example, an object at 0x1000 and a
    /// field offset of 0x18 give the address 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// The field slot holds a native object pointer, which is read and then wrapped, or mapped to
    /// null when it is zero.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        return FromPointer<T>(*(nint*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Stores through the garbage collector's write barrier instead of a plain pointer write, so
    /// the collector learns about the new reference.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null. Any other pointer is handed to the object pool, which
        // supplies the wrapper of type T for it.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
