/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour proxy, so each
 * property and method here forwards to the native implementation instead of holding logic of its
 * own. The static constructor resolves the native class, its two backing fields and its methods,
 * and stores their handles in the static IntPtr fields that the other members read. Each call
 * turns this wrapper into its native object pointer, packs any argument into a pointer array,
 * invokes the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Reference results come back as pooled managed wrappers, or null when the native
 * pointer is zero. The two backing-field properties skip the native methods and read or write the
 * object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
using UnityEngine;
namespace JalmeTro.Client;

/// <summary>
/// Managed proxy whose instances each wrap one native object pointer, which comes from the base
/// class and is used as the invoke target of every call.
/// </summary>
public class WorldBehaviour : MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled once by the static constructor; the Scene backing-field property
    /// turns it into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Scene_k__BackingField;
    
    /// <summary>
    /// Native field handle for the started flag, used the same way as the Scene handle to find the
    /// flag's single byte inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsStarted_k__BackingField;
    
    /// <summary>
    /// Method handles from here down are looked up by metadata token in the static constructor; a
    /// handle that failed to resolve would only surface when the matching member is first invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Scene_Public_get_WorldScene_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Scene_Private_set_Void_WorldScene_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_VM_Public_get_LuaVM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsStarted_Internal_set_Void_Boolean_0;
    
    /// <summary>
    /// This and the other handles marked Virtual are not invoked as they stand but passed to
    /// il2cpp_object_get_virtual_method first, so an override on the object's actual native class
    /// is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Virtual_New_Void_WorldScene_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldAwake_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldStart_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Scene forwards to the native getter and setter rather than touching the field, so any work
    /// those native accessors do runs as well.
    /// </summary>
    public unsafe WorldScene Scene
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = default(IntPtr);
            // The native getter takes no arguments, so null is passed for the argument array; any
            // exception it throws is written to intPtr2 instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene_Public_get_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
            // Converts a non-zero native exception pointer into a thrown managed exception, so the
            // result below is only read after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            // A zero pointer means the native scene is null; otherwise the object pool hands back
            // a managed WorldScene wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldScene>(intPtr3);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the single parameter;
            // il2cpp_runtime_invoke takes reference arguments as an array of object pointers.
            IntPtr* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Il2CppObjectBaseToPtr was used for the argument rather than the NotNull form, so
            // assigning null passes a zero pointer and clears the scene on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scene_Private_set_Void_WorldScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Read-only forward to the native Client getter; the result follows the same zero-to-null and
    /// pooled-wrapper rule as Scene.
    /// </summary>
    public unsafe GameClient Client
    {
        [CallerCount(69)]
        [CachedScanResults(RefRangeStart = 330431, RefRangeEnd = 330500, XrefRangeStart = 330427, XrefRangeEnd = 330431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameClient>(intPtr3);
        }
    }
    
    /// <summary>
    /// Read-only forward to the native VM getter, returning a managed LuaVM wrapper or null when
    /// the native side returns a zero pointer.
    /// </summary>
    public unsafe LuaVM VM
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 330504, RefRangeEnd = 330539, XrefRangeStart = 330500, XrefRangeEnd = 330504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VM_Public_get_LuaVM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaVM>(intPtr3);
        }
    }
    
    /// <summary>
    /// The native getter returns the bool boxed as an object, so the result has to be unboxed
    /// before it can be read.
    /// </summary>
    public unsafe bool IsStarted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is read as one byte and any non-zero byte counts as true, for
            // example a stored 1 gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
    
    /// <summary>
    /// Bind hands a scene to the native object; as with the Scene setter, a null scene is passed as
    /// a zero pointer rather than rejected.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bind(WorldScene scene)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)scene);
        // The virtual lookup picks the method on the runtime class of this object, so a native
        // subclass that overrides Bind gets its own version called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Internal_Virtual_New_Void_WorldScene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards Awake to the native implementation through virtual dispatch; nothing runs on the
    /// managed side beyond the call and the exception check.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// OnEnable, OnDisable and OnDestroy below each use the same virtual-dispatch pattern with no
    /// arguments and discard the null native result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 330544, RefRangeEnd = 330545, XrefRangeStart = 330539, XrefRangeEnd = 330544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 330549, RefRangeEnd = 330550, XrefRangeStart = 330545, XrefRangeEnd = 330549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330550, XrefRangeEnd = 330556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Dispose forwards to the native Dispose through virtual dispatch, so which cleanup runs
    /// depends on the native class of the wrapped object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 330570, RefRangeEnd = 330573, XrefRangeStart = 330556, XrefRangeEnd = 330570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// WorldConstructor and the World lifecycle methods that follow share one shape: resolve the
    /// override for this object's native class, invoke it with no arguments, then rethrow any
    /// native exception.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldConstructor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldAwake_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldStart_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldOnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldOnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void WorldOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creating a new proxy allocates a fresh native object of this class, wraps its pointer
    /// through the IntPtr constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor is invoked directly, not through virtual lookup, since
        // constructors are not dispatched by override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the pool uses this path when it builds wrappers for returned pointers.
    /// </summary>
    public WorldBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before any member of the class is used, so every handle read elsewhere is already
    /// resolved by the time a property or method executes.
    /// </summary>
    static WorldBehaviour()
    {
        // Looks the native class up by assembly file, namespace and class name; these strings must
        // match the native metadata exactly or the handles below cannot be resolved.
        Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldBehaviour");
        // Makes sure the native class's own static initialisation has run before any of its fields
        // or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr);
        // Fields are found by their auto-property backing names, which is why the names include
        // the angle-bracket k__BackingField form.
        NativeFieldInfoPtr__Scene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "<Scene>k__BackingField");
        NativeFieldInfoPtr__IsStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, "<IsStarted>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token here has to keep
        // matching the same method in the loaded native assembly.
        NativeMethodInfoPtr_get_Scene_Public_get_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_set_Scene_Private_set_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_get_VM_Public_get_LuaVM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_set_IsStarted_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_Bind_Internal_Virtual_New_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_WorldConstructor_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_WorldAwake_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_WorldStart_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBehaviour>.NativeClassPtr, 100664374);
    }
    
    /// <summary>
    /// Reads and writes the native Scene backing field directly, bypassing the native get_Scene and
    /// set_Scene methods and whatever they do.
    /// </summary>
    public unsafe WorldScene _Scene_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for an object at
            // 0x1000 with an offset of 0x18, the read happens at 0x1018.
            IntPtr intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField));
            // The field holds a native object pointer, so the slot is read as a pointer-sized
            // value.
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // As with the Scene property, a zero slot is returned as null and anything else as a
            // pooled managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldScene>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = (nint)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scene_k__BackingField));
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Direct access to the started flag's storage, bypassing the native getter and setter; the
    /// flag occupies a single byte at its field offset.
    /// </summary>
    public unsafe bool _IsStarted_k__BackingField
    {
        get
        {
            IntPtr value = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarted_k__BackingField));
            // Any non-zero byte in the field is treated as true, the same rule the IsStarted
            // getter uses on its unboxed result.
            return *(byte*)(void*)value != 0;
        }
        // Writes exactly 1 for true and 0 for false into the flag's byte; no write barrier is
        // needed because the field holds no object reference.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarted_k__BackingField)) = value ? ((byte)1) : ((byte)0);
        }
    }
}
