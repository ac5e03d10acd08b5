/*
 * Wraps a native runtime class that holds one DateTime expiration value. The value can be read in
 * two ways: through a property that calls the native getter, or through direct access to its
 * backing field. The static constructor must run first, because it resolves the class pointer,
 * initializes the class and caches the field and method handles that every accessor reads. The
 * getter goes through the runtime invoke and unboxes the result, while the backing-field property
 * reads and writes memory at the field's offset inside the native object.
 */
#pragma warning disable CS0108

namespace JalmeTro;

public unsafe class OpenActiveSuperBoostPopup : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__ExpirationTime_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;
    
    /// <summary>
    /// Stores the class pointer, looked up by assembly, namespace and class name, before the field
    /// and method lookups, since each of those lookups takes that stored pointer.
    /// </summary>
    static OpenActiveSuperBoostPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenActiveSuperBoostPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenActiveSuperBoostPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenActiveSuperBoostPopup>.NativeClassPtr);
        OpenActiveSuperBoostPopup.NativeFieldInfoPtr__ExpirationTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenActiveSuperBoostPopup>.NativeClassPtr, "<ExpirationTime>k__BackingField");
        OpenActiveSuperBoostPopup.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenActiveSuperBoostPopup>.NativeClassPtr, 100664821);
        OpenActiveSuperBoostPopup.NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenActiveSuperBoostPopup>.NativeClassPtr, 100664822);
    }
    
    public unsafe Il2CppSystem.DateTime ExpirationTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=53435, RefRangeEnd=53452, XrefRangeStart=53435, XrefRangeEnd=53452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its DateTime boxed. A nonzero exc means the call threw on
            // the native side, and that exception is rethrown as a managed one before the box is
            // touched.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenActiveSuperBoostPopup.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Dereferencing the unboxed data pointer copies the DateTime out, so the caller gets a
            // separate value.
            var __result = *(Il2CppSystem.DateTime*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }
    }
    
    public OpenActiveSuperBoostPopup(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.DateTime _ExpirationTime_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // cached field handle, and the offset is looked up again on each access.
            var __ptr = ((System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenActiveSuperBoostPopup.NativeFieldInfoPtr__ExpirationTime_k__BackingField)));
            return *(Il2CppSystem.DateTime*) __ptr;
        }
        // Writes the new DateTime over the field's bytes in place, without calling any native
        // setter code.
        set
        {
            *(Il2CppSystem.DateTime*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenActiveSuperBoostPopup.NativeFieldInfoPtr__ExpirationTime_k__BackingField)) = value;
        }
    }
}
