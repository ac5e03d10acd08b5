using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe class Shaders : Module<Shaders>
{
    public override string Category
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169278, XrefRangeEnd = 169280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public static UnityEngine.Material WorldUI
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169284, RefRangeEnd = 169285, XrefRangeStart = 169280, XrefRangeEnd = 169284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldUI_Public_Static_get_Material_0, default, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultPointer = __result;
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__resultPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169285, XrefRangeEnd = 169293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__resultPointer);
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169293, XrefRangeEnd = 169296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Shaders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shaders>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static Shaders()
    {
        Il2CppClassPointerStore<Shaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof(Shaders)); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shaders>.NativeClassPtr);
        NativeFieldInfoPtr__worldUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shaders>.NativeClassPtr, "_worldUI");
        NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaders>.NativeClassPtr, 100669615);
        NativeMethodInfoPtr_get_WorldUI_Public_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaders>.NativeClassPtr, 100669616);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaders>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaders>.NativeClassPtr, 100669618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shaders>.NativeClassPtr, 100669619);
    }

    public Shaders(IntPtr pointer) : base(pointer) { }

    public UnityEngine.Material _worldUI
    {
        get
        {
            var __pointer = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldUI));
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__pointer);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, ((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__worldUI;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WorldUI_Public_Static_get_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
