/*
 * Wraps a native runtime object so managed code can read its id, flag and pet info, build it from
 * a game item or a message record, and compare it with a game item. The static constructor
 * resolves the native class once and caches field and method handles in static fields. Each
 * property and method then passes a handle, this instance's native pointer and an argument array
 * to il2cpp_runtime_invoke, and turns a returned exception pointer into an Il2CppException. The
 * properties named after backing fields skip the native accessors and read or write instance
 * memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Instances hold only a pointer to native memory, so all state lives in the native object, and two
/// wrappers around the same pointer see the same values.
/// </summary>
public class WishlistItemSimple : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Id backing field, used only to get its byte offset inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__IsNfi_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__PetInfo_k__BackingField;
    
    /// <summary>
    /// Method handles like this one are the first argument to il2cpp_runtime_invoke and decide
    /// which native method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsNfi_Private_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PetInfo_Private_set_Void_PetInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WishListItemSimple_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_GameItem_0;
    
    static WishlistItemSimple()
    {
        // Looks up the class by assembly, namespace and class name and stores it in the per-type
        // pointer store, which the constructors later read to allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "WishlistItemSimple");
        // The class must be initialised before its fields are looked up or its methods invoked, so
        // this call comes before every other lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr);
        // Field names must match the native field names exactly, including the angle brackets and
        // suffix.
        WishlistItemSimple.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, "<Id>k__BackingField");
        WishlistItemSimple.NativeFieldInfoPtr__IsNfi_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, "<IsNfi>k__BackingField");
        WishlistItemSimple.NativeFieldInfoPtr__PetInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, "<PetInfo>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each number ties a handle
        // to one native method; swapping two would call the wrong method with a mismatched
        // argument layout.
        WishlistItemSimple.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665180);
        WishlistItemSimple.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665181);
        WishlistItemSimple.NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665182);
        WishlistItemSimple.NativeMethodInfoPtr_set_IsNfi_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665183);
        WishlistItemSimple.NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665184);
        WishlistItemSimple.NativeMethodInfoPtr_set_PetInfo_Private_set_Void_PetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665185);
        WishlistItemSimple.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665186);
        WishlistItemSimple.NativeMethodInfoPtr__ctor_Public_Void_WishListItemSimple_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665187);
        WishlistItemSimple.NativeMethodInfoPtr_Equals_Public_Boolean_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr, 100665188);
    }
    
    public unsafe System.String Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on the
            // wrapper's pointer before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            
            // Receives the pointer to any exception the native call throws; it stays zero when the
            // call returns normally.
            System.IntPtr ptr = System.IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            
            // Arguments are the method handle, the instance pointer, the argument array and the
            // out exception slot; the return value is a pointer to a native object.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)intPtr, out ptr);
            // A native failure is rethrown as a managed exception, and the returned pointer is
            // ignored in that case.
            if (ptr != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ptr);
            
            // The returned native string is converted to a managed string before it is handed
            // back.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            
            System.IntPtr ptr = System.IntPtr.Zero;
            // One-slot argument array on the stack; a reference argument is passed as the object
            // pointer itself, so the managed string is first converted to a native string.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            
            // The native setter returns void, so the returned pointer is not used.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)intPtr, out ptr);
            if (ptr != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }
    
    public unsafe System.Boolean IsNfi
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* intPtr = null;
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_get_IsNfi_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)intPtr, out ptr);
            if (ptr != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ptr);
            
            // Value-type results come back boxed, so the boxed object is unboxed to a pointer to
            // its payload, which is then read as a bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }
    
    /// <summary>
    /// PetInfo is a reference type, so the returned pointer is the object itself and needs no
    /// unboxing.
    /// </summary>
    public unsafe JalmeTro.PetInfo PetInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* args = null;
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_get_PetInfo_Public_get_PetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out ptr);
            if (ptr != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ptr);
            
            System.IntPtr intPtr = ptr2;
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            JalmeTro.PetInfo result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PetInfo>(intPtr);
            
            return result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            
            System.IntPtr ptr = System.IntPtr.Zero;
            // Uses the conversion without the not-null check, so assigning null passes a zero
            // pointer to the native setter.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_set_PetInfo_Private_set_Void_PetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)intPtr, out ptr);
            if (ptr != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }
    
    /// <summary>
    /// Chaining to the pointer constructor first allocates a native instance of the cached class
    /// and binds this wrapper to it; the body then runs the native constructor with the item. If
    /// that throws, the wrapper never reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550458, XrefRangeEnd = 550465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WishlistItemSimple(JalmeTro.GameItem item) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // A null item is passed as a zero pointer, because the conversion used here has no
        // not-null check.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        if (ptr != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
    }
    
    /// <summary>
    /// Unlike the GameItem constructor, the item here must not be null, since its pointer goes
    /// through the not-null conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550465, XrefRangeEnd = 550486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WishlistItemSimple(Il2Cppfbs.networking.socket.shop.WishListItemSimple item) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WishlistItemSimple>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // The item's native object is a boxed value, and unboxing yields a pointer to its data,
        // which is how runtime_invoke expects a value-type parameter to be passed.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(item))));
        
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr__ctor_Public_Void_WishListItemSimple_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        if (ptr != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
    }
    
    /// <summary>
    /// This overload takes a GameItem and is separate from object.Equals; the comparison itself is
    /// done entirely by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550486, XrefRangeEnd = 550491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Boolean Equals(JalmeTro.GameItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        
        System.IntPtr ptr = System.IntPtr.Zero;
        // A null item is passed as a zero pointer rather than rejected.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WishlistItemSimple.NativeMethodInfoPtr_Equals_Public_Boolean_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)intPtr, out ptr);
        if (ptr != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        
        // The bool result arrives boxed and is unboxed the same way as in IsNfi.
        return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
    }
    
    // Managed constructor
    public WishlistItemSimple(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Id backing field in native memory directly, so the native getter and
    /// setter do not run.
    /// </summary>
    public unsafe System.String _Id_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the field handle;
            // for example, with an offset of 16 the string pointer is read from 16 bytes past the
            // object's start.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__Id_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Because the field holds a reference, the store goes through the garbage collector's
            // write barrier; a plain pointer write could leave the collector unaware of the new
            // string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe System.Boolean _IsNfi_k__BackingField
    {
        get
        {
            // The bool is stored inline in the object, so it is read straight from the computed
            // address.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__IsNfi_k__BackingField));
            return *(bool*)ptr;
        }
        
        // A bool is not a reference, so it is written directly with no write barrier.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__IsNfi_k__BackingField)) = value;
        }
    }
    
    public unsafe JalmeTro.PetInfo _PetInfo_k__BackingField
    {
        get
        {
            // The field stores an object pointer, read here before it is wrapped.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__PetInfo_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)ptr;
            // As in the PetInfo getter, a zero pointer maps to null and any other pointer goes
            // through the object pool.
            JalmeTro.PetInfo result = (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PetInfo>(fieldValue);
            
            return result;
        }
        
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Stored through the write barrier because the field is a reference; a null value is
            // written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WishlistItemSimple.NativeFieldInfoPtr__PetInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
