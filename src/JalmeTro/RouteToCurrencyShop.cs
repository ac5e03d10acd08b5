/*
 * Exposes a native object's nullable currency type and its custom currency id string to managed
 * code by reading those fields at their runtime offsets. The static constructor looks up the class
 * and both field handles before any access. The currency type can only be read, as a boxed copy,
 * while the id can be both read and replaced.
 */
namespace JalmeTro;

public unsafe class RouteToCurrencyShop : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CurrencyType;
    
    private static readonly nint NativeFieldInfoPtr_CustomCurrencyId;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_0;
    
    static RouteToCurrencyShop()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCurrencyShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCurrencyShop");
        // Initializes the native class before any field is read through its handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCurrencyShop>.NativeClassPtr);
        RouteToCurrencyShop.NativeFieldInfoPtr_CurrencyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCurrencyShop>.NativeClassPtr, "CurrencyType");
        RouteToCurrencyShop.NativeFieldInfoPtr_CustomCurrencyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCurrencyShop>.NativeClassPtr, "CustomCurrencyId");
        // The metadata token must match the loaded native assembly for this lookup to resolve.
        RouteToCurrencyShop.NativeMethodInfoPtr__ctor_Public_Void_CurrencyType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToCurrencyShop>.NativeClassPtr, 100664759);
    }
    
    public RouteToCurrencyShop(nint pointer) : base(pointer)
    {
    }
    
    public Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyType> CurrencyType
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCurrencyShop.NativeFieldInfoPtr_CurrencyType));
            // Boxes the inline nullable at the field's address, so the returned object is a
            // snapshot. There is no setter, so this wrapper never changes the field.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyType>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyType>>.NativeClassPtr, fieldPtr));
        }
    }
    
    public string CustomCurrencyId
    {
        get
        {
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCurrencyShop.NativeFieldInfoPtr_CustomCurrencyId));
            // Dereferences the slot to get the native string pointer; a zero pointer yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) num);
        }
        set
        {
            nint gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string for the value and stores it through the GC write
            // barrier so the collector tracks the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (nint) ((byte*) gcHandlePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToCurrencyShop.NativeFieldInfoPtr_CustomCurrencyId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
