/*
 * Exposes a native subscription-plan management view to managed code, with each method forwarding
 * to the native runtime through il2cpp_runtime_invoke and each property reading or writing a
 * native field at an offset looked up on every access. The static constructors resolve the class,
 * field and method handles once, and every later call depends on those handles. After each invoke,
 * a native exception is rethrown on the managed side through
 * Il2CppException.RaiseExceptionIfNecessary. Object results come back as wrappers from
 * Il2CppObjectPool, or as null when the native pointer is zero. Two nested types mirror a UXML
 * factory and a value-type state machine whose awaiter fields are typed for an
 * ActiveSubscriptionInfo task and a CashShop task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
using Il2CppSystem.Runtime.CompilerServices;
namespace JalmeTro.UI;

/// <summary>
/// The wrapper holds no state of its own beyond the native object pointer kept by the base class,
/// and every property and method works on the native object that pointer refers to.
/// </summary>
public class UIManageSubscriptionPlan : UINavigationView
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__currentPlans;
    private static readonly nint NativeFieldInfoPtr__plansContainer;
    private static readonly nint NativeFieldInfoPtr__infoLabel;
    private static readonly nint NativeFieldInfoPtr__changePlanButton;
    private static readonly nint NativeFieldInfoPtr__changePlanLabel;
    /// <summary>
    /// These are method handles looked up by metadata token. Setup has two of them because the
    /// native class has two overloads, and each wrapper overload must pass its own handle so the
    /// native argument count matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlan_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_ActiveSubscriptionInfo_SubscriptionInfo_CashShop_0;
    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoChangePlan_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Setup_b__7_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used. It fills every handle field, so nothing
    /// above is valid until it has finished.
    /// </summary>
    static UIManageSubscriptionPlan()
    {
        // Resolves the native class by assembly, namespace and type name. The pointer is stored
        // per wrapper type, which lets the constructors and the nested types find it later.
        Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIManageSubscriptionPlan");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr);
        NativeFieldInfoPtr__currentPlans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "_currentPlans");
        NativeFieldInfoPtr__plansContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "_plansContainer");
        NativeFieldInfoPtr__infoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "_infoLabel");
        NativeFieldInfoPtr__changePlanButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "_changePlanButton");
        NativeFieldInfoPtr__changePlanLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "_changePlanLabel");
        // Methods are found by token rather than by name. This is what tells the two Setup
        // overloads apart, since they share a name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679745);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679746);
        NativeMethodInfoPtr_Setup_Private_Void_ActiveSubscriptionInfo_SubscriptionInfo_CashShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679747);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679748);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679749);
        NativeMethodInfoPtr_DoChangePlan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679751);
        NativeMethodInfoPtr__Setup_b__7_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, 100679752);
    }

    /// <summary>
    /// Creates or obtains a view through the native static factory. It returns null when the native
    /// side returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 795298, RefRangeEnd = 795300, XrefRangeStart = 795292, XrefRangeEnd = 795298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIManageSubscriptionPlan Instantiate()
    {
        nint val;
        // This is a static native method, so the instance argument is 0 and no argument array is
        // passed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIManageSubscriptionPlan_0, 0, (void**)null, out val);
		// Raises the native exception as a managed one if the invoke reported one. Nothing is
		// returned in that case.
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pool supplies a wrapper for that native
		// pointer.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIManageSubscriptionPlan>(intPtr2);
    }

    /// <summary>
    /// Calls the parameterless native Setup on this view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795300, XrefRangeEnd = 795307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        // Rejects a wrapper whose native pointer is null before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // This is a non-virtual call: the token-resolved handle is invoked directly, unlike
        // OnDisplayBegin and Bind, which look up the override first.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the three-argument native Setup, passing the subscription record, the store
    /// subscription info and the shop in that order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 795356, RefRangeEnd = 795357, XrefRangeStart = 795307, XrefRangeEnd = 795356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(ActiveSubscriptionInfo activeSubscriptionInfo, UnityEngine.Purchasing.SubscriptionInfo info, CashShop shop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // Builds a three-slot argument block on the stack. Slot order must match the native
        // parameter order: activeSubscriptionInfo, info, shop.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeSubscriptionInfo);
        // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument is
        // passed as 0 and any null handling happens in the native method.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shop);
        // The instance pointer is checked for null again here, while the arguments are not.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_ActiveSubscriptionInfo_SubscriptionInfo_CashShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native display-start hook on this view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795357, XrefRangeEnd = 795365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs rather than this class's own body.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native Bind hook, dispatched virtually in the same way as OnDisplayBegin.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795365, XrefRangeEnd = 795388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // Virtual lookup first, then the invoke on the non-null instance pointer; a thrown native
        // exception surfaces on the next line.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native plan-change action on this view, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795388, XrefRangeEnd = 795396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoChangePlan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoChangePlan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    // Constructors
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIManageSubscriptionPlan()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr))
    {
        // By this point this(nint) has already allocated an unconstructed native object with
        // il2cpp_object_new and bound it to the wrapper. Only then is the native constructor
        // invoked on it, so allocation must come before construction.
        nint val;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native method for the given ctx and returns its Task wrapper, or null when the
    /// native side returns 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795396, XrefRangeEnd = 795407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _Setup_b__7_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // Uses a single-slot argument block; a null ctx is passed as 0.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__7_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is wrapped as a Task from the pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object. It neither allocates nor runs a native constructor.
    /// </summary>
    public UIManageSubscriptionPlan(nint pointer)
        : base(pointer)
    {
    }

    // Native properties
    public unsafe UILabel _currentPlans
    {
        // Computes the field address as the object pointer plus the native field offset, then
        // reads the stored reference raw; 0 maps to null.
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlans);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than with a plain store, so the
        // native garbage collector records the new reference; a null value stores 0.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as _currentPlans, typed as a
    /// VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _plansContainer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plansContainer);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plansContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write pattern, typed as UILabel.
    /// </summary>
    public unsafe UILabel _infoLabel
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoLabel);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as VisualElement, so the getter returns whatever element the native field holds,
    /// wrapped by the pool as that base type.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _changePlanButton
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changePlanButton);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changePlanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write pattern, typed as UILabel.
    /// </summary>
    public unsafe UILabel _changePlanLabel
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changePlanLabel);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changePlanLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types
    public class UxmlFactory : UxmlViewFactory<UIManageSubscriptionPlan, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the factory wrapper is used, filling its class pointer and constructor
        /// handle.
        /// </summary>
        static UxmlFactory()
        {
            // Finds the nested native type through the outer class pointer, so the outer class
            // must already be resolved when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The only handle this wrapper needs is its native constructor, found by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679753);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795240, XrefRangeEnd = 795243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Like the outer constructor, the native object is allocated first by this(nint), and
            // only then is the native constructor run on it.
            nint val;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }

    
	/// <summary>
	/// Mirrors a native value type implementing IAsyncStateMachine that belongs to _Setup_b__7_0.
	/// It has fields for ctx, a UIManageSubscriptionPlan reference, an ActiveSubscriptionInfo, a
	/// SubscriptionInfo and two awaiters.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIManageSubscriptionPlan+<<Setup>b__7_0>d")]
public sealed class __Setup_b__7_0_d : Il2CppSystem.ValueType
{
    /// <summary>
    /// These are field handles looked up by their native names in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___t__builder;
    private static readonly nint NativeFieldInfoPtr_ctx;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__activeSubscription_5__2;
    private static readonly nint NativeFieldInfoPtr__info_5__3;
    private static readonly nint NativeFieldInfoPtr___u__1;
    private static readonly nint NativeFieldInfoPtr___u__2;
    /// <summary>
    /// These are method handles for the two IAsyncStateMachine members, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static __Setup_b__7_0_d()
    {
        // Resolves the nested native type by its native nested name under the outer class pointer.
        Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManageSubscriptionPlan>.NativeClassPtr, "<<Setup>b__7_0>d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr);
        // Each field is looked up by its exact native name, so these strings have to match the
        // native type's field names.
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "ctx");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr__activeSubscription_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<activeSubscription>5__2");
        NativeFieldInfoPtr__info_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<info>5__3");
        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<>u__1");
        NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, "<>u__2");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, 100679754);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManageSubscriptionPlan.__Setup_b__7_0_d>.NativeClassPtr, 100679755);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795243, XrefRangeEnd = 795288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
        // Rejects a wrapper with a null pointer before unboxing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        // Value-type instance methods take a pointer to the unboxed data, so the boxed object held
        // by the wrapper is unboxed first. Passing the box itself would point the method at the
        // object header instead of the fields.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795288, XrefRangeEnd = 795292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
        // Forwards the state machine argument to the native SetStateMachine on the unboxed data.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // Unboxes the same way MoveNext does; a null stateMachine is passed as 0.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
    }


    /// <summary>
    /// Wraps an existing boxed native instance of the struct.
    /// </summary>
    public __Setup_b__7_0_d(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance through il2cpp_object_new. No native constructor,
    /// MoveNext or SetStateMachine is run.
    /// </summary>
    public __Setup_b__7_0_d()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Setup_b__7_0_d>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes a plain int at the field address. No write barrier is needed because the
    /// field holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
            return *(int*)value;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
            *(int*)value2 = value;
        }
    }

    /// <summary>
    /// Read-only. il2cpp_value_box copies the builder struct found at the field address into a new
    /// box, so the returned wrapper is a separate copy, and changes made through it do not reach
    /// this instance.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// A reference field, so writes go through the garbage collector write barrier and a null value
    /// stores 0.
    /// </summary>
    public unsafe AsyncContext ctx
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write pattern, typed as the outer view wrapper.
    /// </summary>
    public unsafe UIManageSubscriptionPlan __4__this
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIManageSubscriptionPlan>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write pattern for an ActiveSubscriptionInfo reference.
    /// </summary>
    public unsafe ActiveSubscriptionInfo _activeSubscription_5__2
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSubscription_5__2);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ActiveSubscriptionInfo>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSubscription_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write pattern for a SubscriptionInfo reference.
    /// </summary>
    public unsafe UnityEngine.Purchasing.SubscriptionInfo _info_5__3
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__3);
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Purchasing.SubscriptionInfo>(intPtr2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the TaskAwaiter&lt;ActiveSubscriptionInfo&gt; field, copied in the
    /// same way as __t__builder.
    /// </summary>
    public unsafe TaskAwaiter<ActiveSubscriptionInfo> __u__1
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
            return new TaskAwaiter<ActiveSubscriptionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ActiveSubscriptionInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the TaskAwaiter&lt;CashShop&gt; field. As with __u__1, changes to
    /// the returned awaiter do not write back.
    /// </summary>
    public unsafe TaskAwaiter<CashShop> __u__2
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
            return new TaskAwaiter<CashShop>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CashShop>>.NativeClassPtr, value));
        }
    }
}
}
