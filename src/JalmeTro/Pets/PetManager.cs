/*
 * Managed wrapper around a native pet manager object that forwards every call into the IL2CPP
 * runtime. The static constructor resolves the class, runs its native static initialisation and
 * caches one handle per field and method. Field handles are looked up by name and method handles
 * by metadata token. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the cached handle. It then rethrows any native exception before
 * returning. Value fields are read and written at object pointer plus field offset. Reference
 * fields go through the GC write barrier on store and through the object pool on load.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Pets;

/// <summary>
/// Every member depends on the handles set in the static constructor, so no member can work before
/// that constructor has run.
/// </summary>
public class PetManager : Module<PetManager>
{
    /// <summary>
    /// Field handles are resolved once, but the accessors ask the runtime for the byte offset on
    /// every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__thinkInterval;
    private static readonly IntPtr NativeFieldInfoPtr__thinkElapsed;
    private static readonly IntPtr NativeFieldInfoPtr__thinkPets;
    private static readonly IntPtr NativeFieldInfoPtr__pets;
    
    /// <summary>
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any field or
    /// method handle is used through this wrapper.
    /// </summary>
    static PetManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.pets.dll", "Highrise.Pets", "PetManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr);
        PetManager.NativeFieldInfoPtr__thinkInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_thinkInterval");
        PetManager.NativeFieldInfoPtr__thinkElapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_thinkElapsed");
        PetManager.NativeFieldInfoPtr__thinkPets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_thinkPets");
        PetManager.NativeFieldInfoPtr__pets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, "_pets");
        // Methods are located by metadata token rather than by name, so each token must match the
        // loaded assembly exactly.
        PetManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663318);
        PetManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663319);
        PetManager.NativeMethodInfoPtr_RegisterPet_Internal_Void_PetAI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663320);
        PetManager.NativeMethodInfoPtr_UnregisterPet_Internal_Void_PetAI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663321);
        PetManager.NativeMethodInfoPtr_Think_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663322);
        PetManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr, 100663323);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public PetManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515072, XrefRangeEnd = 515075, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe PetManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        // The native constructor takes no arguments, so a null argument array is passed and the
        // returned pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
        // A non-zero exception pointer from the invoke is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
    
    /// <summary>
    /// Calls the native LoadAsync with ctx as its single argument and wraps the returned native
    /// task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514953, XrefRangeEnd = 514993, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds ctx's native pointer for the duration of
        // the call.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, ptr, (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr3 = intPtr2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero return maps to null. Otherwise the object pool supplies a managed wrapper for the
        // native task pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr3);
        }
        return result;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Invokes the native Unload with no arguments; only a native exception affects the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514993, XrefRangeEnd = 515009, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe virtual void Unload()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, ptr, value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPet_Internal_Void_PetAI_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515009, XrefRangeEnd = 515016, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void RegisterPet(PetAI pet)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(pet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr_RegisterPet_Internal_Void_PetAI_0, ptr, (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterPet_Internal_Void_PetAI_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515016, XrefRangeEnd = 515023, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void UnregisterPet(PetAI pet)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(pet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr_UnregisterPet_Internal_Void_PetAI_0, ptr, (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Think_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515023, XrefRangeEnd = 515072, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public unsafe void Think()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetManager.NativeMethodInfoPtr_Think_Private_Void_0, ptr, value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Reads and writes the float directly in native memory at object pointer plus field offset.
    /// </summary>
    public unsafe float _thinkInterval
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkInterval);
            return *(float*)(void*)ptr;
        }
        set
        {
            // A plain store is used because a float holds no object reference for the collector to
            // track.
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkInterval);
            *(float*)(void*)ptr = value;
        }
    }
    
    /// <summary>
    /// Assigned by the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Same raw float access as _thinkInterval, at this field's own offset.
    /// </summary>
    public unsafe float _thinkElapsed
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkElapsed);
            return *(float*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkElapsed);
            *(float*)(void*)ptr = value;
        }
    }
    
    /// <summary>
    /// Returns a managed view of the native list stored in the field, or null when the slot is
    /// empty.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<PetAI> _thinkPets
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkPets);
            // Reads the raw object reference stored in the field slot.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            global::Il2CppSystem.Collections.Generic.List<PetAI> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PetAI>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // records the new reference. A raw pointer write, as the float setters use, would skip
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__thinkPets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same load and store pattern as _thinkPets, but for the native linked list of pets.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.LinkedList<PetAI> _pets
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__pets);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            global::Il2CppSystem.Collections.Generic.LinkedList<PetAI> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed LinkedList wrapper.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.LinkedList<PetAI>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store is needed here for the same reason as in the _thinkPets setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PetManager.NativeFieldInfoPtr__pets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
