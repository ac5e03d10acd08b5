/*
 * Gives managed code access to a native runtime object that holds a page, a sale, a sale source, a
 * close callback and a static web path, by reading and writing that object's memory directly. The
 * static constructor resolves the native class and each field's handle once, and the runtime runs
 * it before any member is used. Each instance property then adds its field's runtime offset to the
 * object's native pointer. Reference fields come back through the wrapper pool on read and are
 * stored through a GC write barrier on write, while value fields are dereferenced or boxed in
 * place.
 */
namespace JalmeTro;

public unsafe class RouteToCashShop : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind WebPath; it stays zero until the static constructor
    /// fills it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WebPath;
    
    private static readonly nint NativeFieldInfoPtr_Page;
    
    private static readonly nint NativeFieldInfoPtr_Sale;
    
    private static readonly nint NativeFieldInfoPtr_Source;
    
    private static readonly nint NativeFieldInfoPtr_ShouldClose;
    
    /// <summary>
    /// Handle of a native method, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CashShopPage_IAPSaleV2_Nullable_1_IapSaleSource_ShouldCloseDelegate_0;
    
    static RouteToCashShop()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCashShop");
        // Runs the native class's static initializer, so static fields such as WebPath hold their
        // initialized values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr);
        RouteToCashShop.NativeFieldInfoPtr_WebPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, "WebPath");
        RouteToCashShop.NativeFieldInfoPtr_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, "Page");
        RouteToCashShop.NativeFieldInfoPtr_Sale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, "Sale");
        RouteToCashShop.NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, "Source");
        RouteToCashShop.NativeFieldInfoPtr_ShouldClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, "ShouldClose");
        // The token number must match the loaded native assembly for this lookup to find the
        // intended method.
        RouteToCashShop.NativeMethodInfoPtr__ctor_Public_Void_CashShopPage_IAPSaleV2_Nullable_1_IapSaleSource_ShouldCloseDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCashShop>.NativeClassPtr, 100664758);
    }
    
    /// <summary>
    /// Wraps an existing native object given by its pointer; nothing is allocated or initialized on
    /// the native side.
    /// </summary>
    public RouteToCashShop(nint pointer) : base(pointer)
    {
    }
    
    public static string WebPath
    {
        get
        {
            nint num;
            // A static field has no instance to offset from, so the runtime copies the field's
            // string pointer into num instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RouteToCashShop.NativeFieldInfoPtr_WebPath, &num);
            // A zero string pointer comes back as a null managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Each assignment allocates a fresh native string from the managed value and stores
            // that string's pointer in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RouteToCashShop.NativeFieldInfoPtr_WebPath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public JalmeTro.Shop.CashShopPage Page
    {
        get
        {
            // The value sits inline in the object at the field's runtime offset, so it is read
            // straight from that address with no wrapper or pool involved.
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_Page));
            return *(JalmeTro.Shop.CashShopPage*) num;
        }
        set
        {
            *(JalmeTro.Shop.CashShopPage*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_Page)) = value;
        }
    }
    
    public JalmeTro.Shop.IAPSaleV2 Sale
    {
        get
        {
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_Sale));
            nint currentPtr = *(nint*) num;
            JalmeTro.Shop.IAPSaleV2 ptrObject;
            // A zero slot means no sale is set; otherwise the pool supplies a managed wrapper for
            // the native pointer.
            if (*(nint*) num == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.IAPSaleV2>(currentPtr);
            }
            return ptrObject;
        }
        set
        {
            nint gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (nint) ((byte*) gcHandlePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_Sale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource> Source
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_Source));
            // Boxes the nullable stored inline at the field's address into a native object and
            // wraps it, so the result shows the field as it was at the time of the call. With no
            // setter, this property cannot change the field.
            return new Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource>>.NativeClassPtr, fieldPtr));
        }
    }
    
    public JalmeTro.UI.UIPopup.ShouldCloseDelegate ShouldClose
    {
        get
        {
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_ShouldClose));
            nint currentPtr = *(nint*) num;
            JalmeTro.UI.UIPopup.ShouldCloseDelegate ptrObject;
            // Same null handling as Sale: a zero slot means no callback is set.
            if (*(nint*) num == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.ShouldCloseDelegate>(currentPtr);
            }
            return ptrObject;
        }
        set
        {
            nint gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier for the same reason as Sale, with null stored
            // as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (nint) ((byte*) gcHandlePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCashShop.NativeFieldInfoPtr_ShouldClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
