/*
 * Exposes a native price-range element to managed code: two nullable int bounds, two text-field
 * references, a string-change handler for each bound, validity checks, and a delegate field that
 * takes both bounds. The static constructor resolves the native class, finds its fields by name
 * and its methods by metadata token, and stores the results in static descriptor fields. Each
 * property and method then either forwards to the native runtime through il2cpp_runtime_invoke or
 * reads and writes a field at its native offset on the wrapped object. Any native exception is
 * rethrown as a managed one before a result is used. The nested factory finds its own native class
 * as a nested type of this one and builds instances natively.
 */
namespace JalmeTro.UI;

public unsafe class UIPriceRangeField : UIView
{
    /// <summary>
    /// Factory type paired with VisualElement's UXML traits. Its native class is looked up inside
    /// the outer class, so its static constructor depends on the outer class pointer already being
    /// in the store.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPriceRangeField, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Descriptor of the factory's native parameterless constructor. The static constructor
        /// fills it once, and every parameterless construction of the factory uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the nested class pointer, initializes the native class, then resolves the
        /// constructor by token. The order matters because each later step reads the pointer stored
        /// by the first.
        /// </summary>
        static UxmlFactory()
        {
            // Resolves the factory's native class as the nested type named UxmlFactory inside the
            // outer native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before any lookup or allocation uses the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671027);
        }

        /// <summary>
        /// Allocates a fresh native factory object and hands its pointer to the pointer constructor
        /// for wrapping. It then runs the native constructor on that object with no arguments, and
        /// rethrows any native exception reported through the out pointer as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690534, XrefRangeEnd = 690537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It also serves
        /// as the first stage of the parameterless constructor above.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native descriptors for the six fields, resolved by name in the static constructor. The field
    /// properties further down turn them into byte offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssWrongInput;
    private static readonly System.IntPtr NativeFieldInfoPtr__minPriceTextField;
    private static readonly System.IntPtr NativeFieldInfoPtr__maxPriceTextField;
    private static readonly System.IntPtr NativeFieldInfoPtr__minPrice;
    private static readonly System.IntPtr NativeFieldInfoPtr__maxPrice;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnRangeChange;
    /// <summary>
    /// Native descriptors for the property accessors, the methods and the constructor, resolved by
    /// metadata token. Each managed member below forwards through exactly one of these.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MinPrice_Private_set_Void_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxPrice_Public_get_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxPrice_Private_set_Void_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_Int32_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpMinPrice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMinPrice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpMaxPrice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMaxPrice_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPriceValid_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMinPriceValid_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMaxPriceValid_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMinPriceChange_Private_Void_ChangeEvent_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMaxPriceChange_Private_Void_ChangeEvent_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, runs its class initializer,
    /// then looks up fields and methods. The class pointer must be stored first because every later
    /// lookup reads it back from the store.
    /// </summary>
    static UIPriceRangeField()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPriceRangeField");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr);
        // Field lookups match by name, so each string must equal the native field name exactly.
        NativeFieldInfoPtr_UssWrongInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "UssWrongInput");
        NativeFieldInfoPtr__minPriceTextField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "_minPriceTextField");
        NativeFieldInfoPtr__maxPriceTextField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "_maxPriceTextField");
        NativeFieldInfoPtr__minPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "_minPrice");
        NativeFieldInfoPtr__maxPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "_maxPrice");
        NativeFieldInfoPtr_OnRangeChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, "OnRangeChange");
        // Method lookups use metadata tokens resolved against this class pointer rather than
        // names, so overloads with the same name cannot be mixed up.
        NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671011);
        NativeMethodInfoPtr_set_MinPrice_Private_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671012);
        NativeMethodInfoPtr_get_MaxPrice_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671013);
        NativeMethodInfoPtr_set_MaxPrice_Private_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671014);
        NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_Int32_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671015);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671016);
        NativeMethodInfoPtr_SetUpMinPrice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671017);
        NativeMethodInfoPtr_UpdateMinPrice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671018);
        NativeMethodInfoPtr_SetUpMaxPrice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671019);
        NativeMethodInfoPtr_UpdateMaxPrice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671020);
        NativeMethodInfoPtr_IsPriceValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671021);
        NativeMethodInfoPtr_IsMinPriceValid_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671022);
        NativeMethodInfoPtr_IsMaxPriceValid_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671023);
        NativeMethodInfoPtr_OnMinPriceChange_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671024);
        NativeMethodInfoPtr_OnMaxPriceChange_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr, 100671026);
    }

    /// <summary>
    /// Lower bound, read and written by invoking the native getter and setter rather than by
    /// touching the _minPrice field, so any logic in those native accessors runs.
    /// </summary>
    public Il2CppSystem.Nullable<System.Int32> MinPrice
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* args = null;
            // The native runtime returns value-type results boxed, so obj points to a boxed
            // Nullable, while ptr receives any thrown native exception.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // A native exception is rethrown here, so the result is wrapped only after a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the boxed native Nullable returned by the invoke; the wrapper refers to that
            // boxed object.
            return new Il2CppSystem.Nullable<System.Int32>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690537, XrefRangeEnd = 690538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A single stack slot holds the argument. It receives the address of the unboxed
            // Nullable data, because the native runtime takes value-type arguments as pointers to
            // their data rather than as boxed objects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The setter returns void, so only the exception pointer is checked afterwards.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinPrice_Private_set_Void_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Upper-bound counterpart of MinPrice, forwarding through its own getter and setter
    /// descriptors in the same boxed-result and unboxed-argument way.
    /// </summary>
    public Il2CppSystem.Nullable<System.Int32> MaxPrice
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPrice_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Nullable<System.Int32>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690538, XrefRangeEnd = 690539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // As in the MinPrice setter, the slot holds the address of the Nullable's data inside
            // its box, not the box itself.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxPrice_Private_set_Void_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Passes both bounds to the native SetUp in a single call. The slot array holds minPrice first
    /// and maxPrice second.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690588, RefRangeEnd = 690591, XrefRangeStart = 690539, XrefRangeEnd = 690588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUp(Il2CppSystem.Nullable<System.Int32> minPrice, Il2CppSystem.Nullable<System.Int32> maxPrice)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Two stack slots, one per argument, each holding the address of a Nullable's unboxed
        // data. The second slot sits at the base address plus one pointer size, for example byte
        // offset 8 in a 64-bit process, and offset 4 in a 32-bit one.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(minPrice));
        *(System.IntPtr*)((ulong)(nint)intPtr + 1u * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(maxPrice));
        // The native side reads both slots during this call, so the stack array only has to live
        // until the invoke returns.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_Int32_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resets the element through virtual dispatch. The descriptor is first mapped to the
    /// implementation for the object's actual native class, so an override in a native subclass
    /// runs; the other methods in this class invoke their descriptor directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690591, XrefRangeEnd = 690593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native no-argument routine for the lower bound. All its work happens
    /// natively and it returns nothing, so the only effect visible here is a possible exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690593, XrefRangeEnd = 690617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpMinPrice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMinPrice_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native no-argument update for the lower bound. As with the other void
    /// forwards, a failure surfaces only as the exception raised after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690632, RefRangeEnd = 690637, XrefRangeStart = 690617, XrefRangeEnd = 690632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateMinPrice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMinPrice_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Upper-bound counterpart of SetUpMinPrice, forwarding through its own descriptor with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690637, XrefRangeEnd = 690661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpMaxPrice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMaxPrice_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Upper-bound counterpart of UpdateMinPrice, forwarding through its own descriptor with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690676, RefRangeEnd = 690681, XrefRangeStart = 690661, XrefRangeEnd = 690676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateMaxPrice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaxPrice_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native validity result for the whole range. The boolean comes back boxed and is
    /// read by unboxing it and dereferencing the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690681, XrefRangeEnd = 690682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean IsPriceValid()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPriceValid_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the boolean inside the returned box, and dereferencing
        // copies it out. This runs only after the exception check has passed.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native validity result for the lower bound alone, read from the boxed boolean in
    /// the same way as IsPriceValid.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690699, RefRangeEnd = 690702, XrefRangeStart = 690682, XrefRangeEnd = 690699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean IsMinPriceValid()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMinPriceValid_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native validity result for the upper bound alone, read from the boxed boolean in
    /// the same way as IsPriceValid.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690717, RefRangeEnd = 690719, XrefRangeStart = 690702, XrefRangeEnd = 690717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean IsMaxPriceValid()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxPriceValid_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards a string change event for the lower bound to the native handler. The event is a
    /// reference type, so its object pointer goes into the slot directly instead of an unboxed data
    /// address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690719, XrefRangeEnd = 690729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMinPriceChange(UnityEngine.UIElements.ChangeEvent<System.String> change)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Il2CppObjectBaseToPtr turns a null event into a zero pointer, so a null argument reaches
        // the native handler as zero.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(change);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinPriceChange_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Upper-bound counterpart of OnMinPriceChange, passing the event's object pointer in a single
    /// slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690729, XrefRangeEnd = 690739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMaxPriceChange(UnityEngine.UIElements.ChangeEvent<System.String> change)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(change);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMaxPriceChange_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. The invoke needs the wrapper's pointer,
    /// which exists only after the chained constructor has finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690739, XrefRangeEnd = 690743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIPriceRangeField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPriceRangeField>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Constructors
    public UIPriceRangeField(System.IntPtr pointer) : base(pointer) { }

    // Static Fields
    public static System.String UssWrongInput
    {
        // Reads the static field's native string pointer into ptr and converts it to a managed
        // string on every access.
        get
        {
            System.IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWrongInput, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        // Converts the managed string to a native string and stores that pointer into the static
        // field.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWrongInput, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    // Instance Fields
    public UITextField _minPriceTextField
    {
        // Locates the field by adding its native offset to the object's address and reads the
        // stored reference. A zero pointer returns null; otherwise the object pool supplies a
        // wrapper for that native object.
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPriceTextField);
            System.IntPtr ptr = *(System.IntPtr*)objectPointer;
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(ptr);
        }

        // Writes through the GC write barrier rather than a plain store, so the native garbage
        // collector records the new reference. A null value is stored as a zero pointer.
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPriceTextField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _minPriceTextField, for the upper-bound text field reference.
    /// </summary>
    public UITextField _maxPriceTextField
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPriceTextField);
            System.IntPtr ptr = *(System.IntPtr*)objectPointer;
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(ptr);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPriceTextField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxes the Nullable stored inline at the field's offset into a new native object of the
    /// Nullable class, then wraps it. This wrapper offers no setter for the field.
    /// </summary>
    public Il2CppSystem.Nullable<System.Int32> _minPrice
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPrice);
            return new Il2CppSystem.Nullable<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Upper-bound counterpart of _minPrice: it boxes the inline Nullable found at this field's
    /// offset, and likewise has no setter.
    /// </summary>
    public Il2CppSystem.Nullable<System.Int32> _maxPrice
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPrice);
            return new Il2CppSystem.Nullable<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Delegate field taking the two nullable bounds. It is accessed like the text-field
    /// references: an offset read with a zero check on get, and a write-barrier store on set.
    /// </summary>
    public Il2CppSystem.Action<Il2CppSystem.Nullable<System.Int32>, Il2CppSystem.Nullable<System.Int32>> OnRangeChange
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeChange);
            System.IntPtr ptr = *(System.IntPtr*)objectPointer;
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Nullable<System.Int32>, Il2CppSystem.Nullable<System.Int32>>>(ptr);
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRangeChange), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
