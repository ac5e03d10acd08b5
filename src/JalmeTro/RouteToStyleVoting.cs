/*
 * Wraps a native class holding a single ObjectId. The value is exposed through a getter that
 * invokes the native method and through a backing-field property that reads and writes the field
 * in place. The static constructor resolves and initializes the class, then caches the field
 * handle by name and two method handles by token. The getter and field accessors rely on those
 * handles being set before use.
 */
#pragma warning disable CS0108

namespace JalmeTro;

public unsafe class RouteToStyleVoting : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__JudgeId_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_JudgeId_Public_get_ObjectId_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObjectId_0;
    
    static RouteToStyleVoting()
    {
        // Stores the class pointer first, because the following init call and all three lookups
        // take it as their argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToStyleVoting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToStyleVoting");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToStyleVoting>.NativeClassPtr);
        RouteToStyleVoting.NativeFieldInfoPtr__JudgeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToStyleVoting>.NativeClassPtr, "<JudgeId>k__BackingField");
        RouteToStyleVoting.NativeMethodInfoPtr_get_JudgeId_Public_get_ObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToStyleVoting>.NativeClassPtr, 100664824);
        RouteToStyleVoting.NativeMethodInfoPtr__ctor_Public_Void_ObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToStyleVoting>.NativeClassPtr, 100664825);
    }
    
    public unsafe ObjectId JudgeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments, and a nonzero exc is rethrown as a
            // managed Il2CppException.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToStyleVoting.NativeMethodInfoPtr_get_JudgeId_Public_get_ObjectId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The ObjectId comes back boxed, and dereferencing the unboxed pointer copies it into
            // a separate managed value.
            var __result = *(ObjectId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RouteToStyleVoting(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ObjectId _JudgeId_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset from the cached field
            // handle.
            var __ptr = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToStyleVoting.NativeFieldInfoPtr__JudgeId_k__BackingField)));
            // Reading through the pointer copies the ObjectId, so later changes to the field do
            // not show in the returned value.
            return *(ObjectId*) __ptr;
        }
        // Overwrites the field's bytes in place with value, without calling any native setter
        // code.
        set
        {
            *(ObjectId*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToStyleVoting.NativeFieldInfoPtr__JudgeId_k__BackingField)) = value;
        }
    }
}
