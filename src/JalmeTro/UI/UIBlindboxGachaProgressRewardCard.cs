/*
 * Exposes a native UI card class to managed code: its methods and properties forward to the
 * matching native methods and fields through the Il2CppInterop runtime rather than running logic
 * of their own. The static constructor finds the native class, runs its class initialisation and
 * caches field and method handles, and every later call depends on those handles. Each method
 * wrapper turns this object into its native pointer, packs arguments into a stack array of
 * pointers, invokes, rethrows any native exception, then maps a returned pointer back to a pooled
 * wrapper. Field properties read and write the native object's memory at offsets fetched on each
 * access. The two nested types repeat this pattern for a UXML factory and for an enumerator object
 * whose fields match CreateCard's parameters.
 */
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native object: it keeps no state of its own in managed memory, and all of
/// its properties reach into the native object through the pointer handed to the UIView base by the
/// (nint) constructor.
/// </summary>
public class UIBlindboxGachaProgressRewardCard : UIView
{
    /// <summary>
    /// Handle for the native static string field behind the UIBlindboxGachaProgressRewardCardBig
    /// property; as a static readonly nint it stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardBig;
    
    /// <summary>
    /// Handle for the second native static string field, read and written by the
    /// UIBlindboxGachaProgressRewardCardWon property in the same way as the one above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardWon;
    
    /// <summary>
    /// Handle for an instance field: each instance property passes its handle to
    /// il2cpp_field_get_offset and adds the result to the object pointer, so the handle must have
    /// resolved before any property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__imageContainer;
    
    /// <summary>
    /// Handle for the second VisualElement field, used only by the _cardTimer property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cardTimer;
    
    /// <summary>
    /// Handle for the field holding a UILabel reference, used by _timerLabel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__timerLabel;
    
    /// <summary>
    /// Handle for the field holding a UnityEngine.Coroutine reference, used by _coroutine.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__coroutine;
    
    /// <summary>
    /// Handle for the field typed as IVisualElementScheduledItem, used by _scheduledItem.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__scheduledItem;
    
    /// <summary>
    /// Handle for the only value-type instance field of the outer class; its property reads and
    /// writes a bool in place instead of going through the object pool and the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShowingTimer;
    
    /// <summary>
    /// Handle for the field holding a ProgressRewardDisplayItem, the same type that Instantiate and
    /// SetUp take as their argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__displayItem;
    
    /// <summary>
    /// Handle for the static factory; from here on, method handles are found by metadata token
    /// rather than by name, and the wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressRewardCard_ProgressRewardDisplayItem_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowTimer_Public_Void_Boolean_0;
    
    /// <summary>
    /// Handles for the four virtual overrides: their wrappers do not invoke these handles as they
    /// are, but first resolve the target for the object's actual native class with
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handles for methods the wrappers invoke directly on this object's pointer, with no
    /// per-object lookup, so the native implementation for this exact class runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_ProgressRewardDisplayItem_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateCard_Private_IEnumerator_VisualElement_GameItem_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUpTimer_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartTimer_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetItemCardCheckedState_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the native method returning a bool, wrapped by _StartTimer_b__19_0 below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__StartTimer_b__19_0_Private_Boolean_0;

    /// <summary>
    /// Runs once, before the first static member access or instance creation; the class pointer has
    /// to be stored first, because every field and method lookup that follows takes it as its first
    /// argument.
    /// </summary>
    static UIBlindboxGachaProgressRewardCard()
    {
        // Finds the native class by assembly file name, namespace and class name, then stores it
        // in the shared pointer store; the nested UxmlFactory and enumerator types look themselves
        // up relative to this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaProgressRewardCard");
        // Runs the native class's own static initialisation, so that its static string fields hold
        // their native initial values before the static properties first read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr);
        // Field handles are found by exact native name; the instance properties later turn each
        // handle into a byte offset, so the names here must match the native field names character
        // for character.
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardBig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "UIBlindboxGachaProgressRewardCardBig");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardWon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "UIBlindboxGachaProgressRewardCardWon");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__imageContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_imageContainer");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__cardTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_cardTimer");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__timerLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_timerLabel");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__coroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_coroutine");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__scheduledItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_scheduledItem");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__isShowingTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_isShowingTimer");
        UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__displayItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "_displayItem");
        // Each method is found by its metadata token under this class pointer; the token values
        // are fixed here and nothing in this constructor checks that a lookup succeeded.
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressRewardCard_ProgressRewardDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678489);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_ShowTimer_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678490);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678491);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678492);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678493);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678494);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_SetUp_Private_Void_ProgressRewardDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678495);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_CreateCard_Private_IEnumerator_VisualElement_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678496);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_SetUpTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678497);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_StartTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678498);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678499);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678500);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_SetItemCardCheckedState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678501);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678502);
        UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr__StartTimer_b__19_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, 100678503);
    }

    /// <summary>
    /// Static factory wrapper: the native method gets no instance, which is the zero passed as the
    /// second argument of il2cpp_runtime_invoke, and one argument slot holding the pointer for
    /// displayItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780327, XrefRangeEnd = 780334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe UIBlindboxGachaProgressRewardCard Instantiate(ProgressRewardDisplayItem displayItem)
    {
        nint exc;
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter; it
        // lives on the stack, so it needs no freeing and lasts only as long as this call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) displayItem);
        // exc comes back as a pointer to a native exception object, or zero when the native call
        // returned normally.
        nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaProgressRewardCard_ProgressRewardDisplayItem_0, (nint) 0, (void**) intPtr, out exc);
        // Turns a nonzero exc into a thrown managed exception before the result is looked at, so a
        // failing native factory never reaches the return below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num1;
        // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // returns the managed UIBlindboxGachaProgressRewardCard wrapper for that native object.
        return num1 == 0 ? (UIBlindboxGachaProgressRewardCard) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBlindboxGachaProgressRewardCard>(num2);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method takes this object's pointer and the
    /// cached Bind handle and returns the implementation for the object's actual native class, so a
    /// native subclass's override runs rather than this class's own method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780344, XrefRangeEnd = 780355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Bind()
    {
        // Fails early when this wrapper has no native object. The pointer it returns is discarded
        // here and fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Bind takes no parameters, so a null argument block is passed to il2cpp_runtime_invoke.
        nint* intPtr = null;
        // For a void method the invoke result carries no value, so num is never read.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        // Without this step a native exception thrown by the override would be dropped, and the
        // managed caller would carry on as if Bind had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Goes through the same virtual-dispatch path as Bind, reaching the OnDispose chosen for this
    /// object's native class; the wrapper itself releases nothing and clears none of the fields
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780355, XrefRangeEnd = 780369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDispose()
    {
        // Checks for a native object before the virtual lookup, because the lookup reads that
        // object's class.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call into the OnDisplayBegin chosen for this object's native class, with no
    /// arguments. Any native exception comes back out of this call as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780369, XrefRangeEnd = 780371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call into the OnDisplayEnd chosen for this object's native class, with no arguments;
    /// like Bind, it discards the empty invoke result and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780371, XrefRangeEnd = 780375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDisplayEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native SetUp handle, with this object as the instance and displayItem in
    /// the single argument slot. Unlike the NotNull form used for this, Il2CppObjectBaseToPtr sends
    /// a null displayItem across as a zero pointer instead of failing here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780397, RefRangeEnd = 780399, XrefRangeStart = 780375, XrefRangeEnd = 780397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void SetUp(ProgressRewardDisplayItem displayItem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) displayItem);
        // The instance pointer is fetched with the NotNull form, so a wrapper with no native
        // object throws before anything is invoked.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_SetUp_Private_Void_ProgressRewardDisplayItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call taking two arguments. The returned native object is wrapped as an
    /// Il2CppSystem.Collections.IEnumerator, and the caller advances it through that interface.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780399, XrefRangeEnd = 780406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CreateCard(UnityEngine.UIElements.VisualElement element, JalmeTro.GameItem reward)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Two slots for two parameters. For example, slot 0 holds the element's pointer and slot 1
        // the reward's pointer, matching the native parameter order.
        nint* intPtr = stackalloc nint[2];
        // The order of the slots must follow the native parameter order; swapping them would hand
        // each pointer to the parameter of the other type.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) element);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reward);
        nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_CreateCard_Private_IEnumerator_VisualElement_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num1;
        // Zero maps to null; any other pointer is looked up in the pool as an IEnumerator wrapper.
        return num1 == 0 ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Direct, argument-free call into the native SetUpTimer on this object; a native exception is
    /// rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780406, XrefRangeEnd = 780413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetUpTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_SetUpTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free call into the native StartTimer. Dispatch is not virtual, so this
    /// class's own native implementation runs even for a subclass object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 780441, RefRangeEnd = 780445, XrefRangeStart = 780413, XrefRangeEnd = 780441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void StartTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_StartTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free call into the native UpdateTimer on this object, going through the
    /// same invoke-then-rethrow sequence as the other non-virtual wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780445, XrefRangeEnd = 780466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_UpdateTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free call into the native OnPress handler on this object; any exception it
    /// raises natively comes out of this call as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780466, XrefRangeEnd = 780487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new card in two steps: il2cpp_object_new allocates the native object and the (nint)
    /// constructor binds this wrapper to it, and only then does the body invoke the native
    /// parameterless constructor on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780494, XrefRangeEnd = 780498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIBlindboxGachaProgressRewardCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        // At this point the wrapper already holds the new pointer, so the NotNull conversion
        // succeeds and the native constructor runs on the object that was just allocated.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native method that takes no arguments and returns a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780498, XrefRangeEnd = 780504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _StartTimer_b__19_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint* intPtr = null;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw value.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.NativeMethodInfoPtr__StartTimer_b__19_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, and that address is read as
        // a bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Binds to a native object that already exists, running no native constructor; the
    /// parameterless constructor above chains here after allocating its object.
    /// </summary>
    public UIBlindboxGachaProgressRewardCard(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native string with no instance involved: get reads the field's pointer and converts
    /// it with Il2CppStringToManaged, and set converts the value with ManagedStringToIl2Cpp and
    /// stores the resulting pointer.
    /// </summary>
    public static unsafe string UIBlindboxGachaProgressRewardCardBig
    {
        get
        {
            nint utf16;
            // il2cpp_field_static_get_value writes the field's pointer-sized contents into utf16,
            // and for a string field those contents are the address of the native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardBig, (void*) (&utf16));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf16);
        }
        // The managed value is converted to a native string first, so the static field ends up
        // holding a native string pointer and not a managed reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardBig, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Second static native string, read and written exactly like
    /// UIBlindboxGachaProgressRewardCardBig but through its own field handle.
    /// </summary>
    public static unsafe string UIBlindboxGachaProgressRewardCardWon
    {
        get
        {
            nint utf16;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardWon, (void*) (&utf16));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(utf16);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr_UIBlindboxGachaProgressRewardCardWon, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Instance reference field reached by address: the object pointer plus the field's byte
    /// offset, which is fetched from the runtime again on every get and set.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _imageContainer
    {
        get
        {
            // Works in byte units: for an object at address A and a field offset of 0x18, the slot
            // read is at A + 0x18.
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__imageContainer));
            // Reads the raw native reference held in that slot.
            nint num2 = *(nint*) num1;
            // Zero maps to null; any other value is handed to the pool for its VisualElement
            // wrapper.
            return num2 == 0 ? (UnityEngine.UIElements.VisualElement) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write,
            // so the native garbage collector is notified of the new reference. Assigning null
            // stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__imageContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Second VisualElement reference, read and written with the same offset arithmetic and write
    /// barrier as _imageContainer, but through its own field handle.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _cardTimer
    {
        get
        {
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__cardTimer));
            nint num2 = *(nint*) num1;
            return num2 == 0 ? (UnityEngine.UIElements.VisualElement) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__cardTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// UILabel reference, accessed like the VisualElement fields above. The getter asks the pool
    /// for a UILabel wrapper.
    /// </summary>
    public unsafe UILabel _timerLabel
    {
        get
        {
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__timerLabel));
            nint num2 = *(nint*) num1;
            return num2 == 0 ? (UILabel) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__timerLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to a UnityEngine.Coroutine object. A zero native slot reads back as null, and
    /// setting null writes zero through the barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine _coroutine
    {
        get
        {
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__coroutine));
            nint num2 = *(nint*) num1;
            return num2 == 0 ? (UnityEngine.Coroutine) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__coroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field typed as the IVisualElementScheduledItem interface, so the getter asks the pool for a
    /// wrapper of that interface type rather than of any concrete class.
    /// </summary>
    public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem
    {
        get
        {
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__scheduledItem));
            nint num2 = *(nint*) num1;
            return num2 == 0 ? (UnityEngine.UIElements.IVisualElementScheduledItem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__scheduledItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value-type field: the bool is read and written in place at its address, with no pool lookup
    /// and no write barrier, because a bool holds no reference.
    /// </summary>
    public unsafe bool _isShowingTimer
    {
        get
        {
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__isShowingTimer));
            return *(bool*) num;
        }
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__isShowingTimer)) = value;
    }

    /// <summary>
    /// ProgressRewardDisplayItem reference. Setting it only stores the pointer through the barrier
    /// and runs none of the native logic that SetUp or Instantiate would run.
    /// </summary>
    public unsafe ProgressRewardDisplayItem _displayItem
    {
        get
        {
            nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__displayItem));
            nint num2 = *(nint*) num1;
            return num2 == 0 ? (ProgressRewardDisplayItem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProgressRewardDisplayItem>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard.NativeFieldInfoPtr__displayItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Nested factory type tied to this card type through the type arguments of UxmlViewFactory,
    /// with VisualElement.UxmlTraits as its traits; its wrapper members follow the outer class's
    /// pattern.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaProgressRewardCard, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native parameterless constructor, filled in by the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested native class by its simple name under the outer class pointer, so that
        /// outer pointer has to be set already.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "UxmlFactory");
            // Runs the nested class's native static initialisation before its constructor handle
            // is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard.UxmlFactory>.NativeClassPtr);
            UIBlindboxGachaProgressRewardCard.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard.UxmlFactory>.NativeClassPtr, 100678504);
        }
        
        /// <summary>
        /// Allocates a native factory object, then runs its native constructor on it, in that
        /// order, as the outer class's parameterless constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780298, XrefRangeEnd = 780301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard.UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            nint* intPtr = null;
            nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native factory object and runs no native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Ties this type to the native nested type's full name, which includes characters such as
    /// angle brackets and a plus sign that a C# identifier cannot hold, so the managed name differs
    /// from it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIBlindboxGachaProgressRewardCard+<CreateCard>d__17")]
    public sealed class _CreateCard_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int state field, exposed as __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the field exposed as __2__current, which sits beside the native Current
        /// getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handles for fields named element and reward, which have the same names and types as
        /// CreateCard's two parameters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_element;
        
        private static readonly nint NativeFieldInfoPtr_reward;
        
        /// <summary>
        /// Handle for a field holding a UIBlindboxGachaProgressRewardCard reference, exposed as
        /// __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for a field holding a UIWorldCard reference, exposed as _worldCard_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__worldCard_5__2;
        
        /// <summary>
        /// Handle for the native constructor that takes one int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Handles for the enumerator and disposal members; the wrappers of matching name below
        /// invoke each one directly on this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks up the nested type by its native name, angle brackets included, under the outer
        /// class pointer, then resolves six fields by name and six methods by token.
        /// </summary>
        static _CreateCard_d__17()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard>.NativeClassPtr, "<CreateCard>d__17");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr);
            // These field names contain angle brackets and digits and must match the native names
            // exactly, or the properties below would compute offsets from handles that never
            // resolved.
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "<>1__state");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "<>2__current");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "element");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "reward");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "<>4__this");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr__worldCard_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, "<worldCard>5__2");
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678505);
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678506);
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678507);
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678508);
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678509);
            UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaProgressRewardCard._CreateCard_d__17>.NativeClassPtr, 100678510);
        }

        /// <summary>
        /// The only constructor declared here. It binds to a native enumerator object that already
        /// exists, and it creates none.
        /// </summary>
        public _CreateCard_d__17(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current: each read invokes the native getter rather than reading
        /// __2__current directly, and wraps the result as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint exc;
                nint* intPtr = null;
                nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num1;
                // A zero result maps to null; any other value is wrapped as a plain
                // Il2CppSystem.Object, whatever its native class is.
                return num1 == 0 ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }
        
        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, reached through its own native getter handle;
        /// it returns the same wrapper type as the non-generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint exc;
                nint* intPtr = null;
                nint num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num1;
                return num1 == 0 ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }
        
        /// <summary>
        /// Integer read and written in place, with no write barrier since it holds no reference; a
        /// managed write changes the native object's state field directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___1__state));
                return *(int*) num;
            }
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw field behind the Current getters. The getters above go through native code, while
        /// this property reads the field directly and uses the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*) num1;
                return num2 == 0 ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// VisualElement reference field; a zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement element
        {
            get
            {
                nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_element));
                nint num2 = *(nint*) num1;
                return num2 == 0 ? (UnityEngine.UIElements.VisualElement) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// GameItem reference field, read and written with the same offset arithmetic and write
        /// barrier as element.
        /// </summary>
        public unsafe JalmeTro.GameItem reward
        {
            get
            {
                nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_reward));
                nint num2 = *(nint*) num1;
                return num2 == 0 ? (JalmeTro.GameItem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr_reward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference to a UIBlindboxGachaProgressRewardCard; the getter asks the pool for the outer
        /// wrapper type.
        /// </summary>
        public unsafe UIBlindboxGachaProgressRewardCard __4__this
        {
            get
            {
                nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*) num1;
                return num2 == 0 ? (UIBlindboxGachaProgressRewardCard) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBlindboxGachaProgressRewardCard>(num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// UIWorldCard reference field; it reads null whenever the native slot holds zero.
        /// </summary>
        public unsafe UIWorldCard _worldCard_5__2
        {
            get
            {
                nint num1 = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr__worldCard_5__2));
                nint num2 = *(nint*) num1;
                return num2 == 0 ? (UIWorldCard) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWorldCard>(num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeFieldInfoPtr__worldCard_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exc;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780301, XrefRangeEnd = 780322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exc;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed from il2cpp_runtime_invoke; il2cpp_object_unbox gives its
            // payload address, and that address is read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780322, XrefRangeEnd = 780327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exc;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaProgressRewardCard._CreateCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
