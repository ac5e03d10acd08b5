/*
 * Gives managed code a proxy for a native UI view class living in the Il2Cpp runtime, so its
 * methods can be called and its fields read or written from C#. The static constructor resolves
 * the native class, then each field by name and each method by metadata token, and caches those
 * handles in static IntPtr fields that every later member depends on. Method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * returned pointers through Il2CppObjectPool. Field properties read or write memory at the field's
 * offset from the object's native pointer, with reference writes routed through the GC write
 * barrier. Two nested types cover a UXML factory for this view and an async state machine tied to
 * the OnPress delegate body.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UISeasonRepeatableQuest : UIView
{
    /// <summary>
    /// Handle for a static string field, so it is read and written with the static-field calls
    /// instead of an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssSeasonRepeatableQuestClaimable;
    
    /// <summary>
    /// Handle for an instance field holding a native delegate; like the handles after it, it only
    /// yields a byte offset relative to a given object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSetUpComplete;
    
    /// <summary>
    /// This handle and the ones after it, up to _claimTween, are resolved by exact native field
    /// name, so a renamed native field changes only the string in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__notReachedContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__reachedContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__questNameLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr__progress;
    
    private static readonly IntPtr NativeFieldInfoPtr__progressLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr__xpGainIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr__xpGainLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr__claimLabel;
    
    private static readonly IntPtr NativeFieldInfoPtr__carrot;
    
    private static readonly IntPtr NativeFieldInfoPtr__claimContainer;
    
    /// <summary>
    /// The _quest and _season handles point at object references, so their setters must use the
    /// write barrier like the other reference fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__quest;
    
    private static readonly IntPtr NativeFieldInfoPtr__season;
    
    private static readonly IntPtr NativeFieldInfoPtr__claimQuestContext;
    
    /// <summary>
    /// Handle for a plain bool field; writes through it need no write barrier because no object
    /// reference is stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isClaimable;
    
    /// <summary>
    /// Handle for an embedded nullable value, read by copying its bytes out rather than following a
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__claimTween;
    
    /// <summary>
    /// Method handles from here on are filled by metadata token, so each one names exactly one
    /// native method regardless of overloads sharing a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonRepeatableQuest_SeasonQuest_Season_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_SeasonQuest_Season_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpNotReached_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpReached_Private_Void_SeasonQuest_Season_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpQuest_Private_Void_SeasonQuest_Season_0;
    
    /// <summary>
    /// Resolved like the other method handles; no member of this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUpProgress_Private_Void_Int32_Int32_Color_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the delegate body method; the nested state-machine type below keeps a back
    /// reference to the view that runs it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnPress_b__29_0_Private_Task_AsyncContext_0;
    
    /// <summary>
    /// Must finish before any other member runs, because every wrapper reads the handles stored
    /// here; the class pointer is set first since each later lookup takes it as input.
    /// </summary>
    static UISeasonRepeatableQuest() {
        // The lookup uses the native assembly, namespace and class name strings, which differ from
        // this C# namespace; changing the C# names has no effect on resolution, but these strings
        // must match the native side exactly.
        Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonRepeatableQuest");
        // Runs the native static initialiser so native static fields, such as the one behind
        // UssSeasonRepeatableQuestClaimable, hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer just stored; they must be
        // resolved before any property getter or setter below is used.
        UISeasonRepeatableQuest.NativeFieldInfoPtr_UssSeasonRepeatableQuestClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "UssSeasonRepeatableQuestClaimable");
        UISeasonRepeatableQuest.NativeFieldInfoPtr_OnSetUpComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "OnSetUpComplete");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__notReachedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_notReachedContainer");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__reachedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_reachedContainer");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__questNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_questNameLabel");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_progress");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__progressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_progressLabel");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_xpGainIcon");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_xpGainLabel");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__claimLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_claimLabel");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__carrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_carrot");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__claimContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_claimContainer");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_quest");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_season");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__claimQuestContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_claimQuestContext");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__isClaimable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_isClaimable");
        UISeasonRepeatableQuest.NativeFieldInfoPtr__claimTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "_claimTween");
        // Each token must correspond to the native method whose parameter list the matching
        // wrapper builds; a token pointing elsewhere would invoke the wrong method with a
        // mismatched argument array.
        UISeasonRepeatableQuest.NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonRepeatableQuest_SeasonQuest_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677373);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677374);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677375);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677376);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677377);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUp_Public_Void_SeasonQuest_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677378);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpNotReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677379);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpReached_Private_Void_SeasonQuest_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677380);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpQuest_Private_Void_SeasonQuest_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677381);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpProgress_Private_Void_Int32_Int32_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677382);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677383);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677384);
        UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677385);
        UISeasonRepeatableQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677386);
        UISeasonRepeatableQuest.NativeMethodInfoPtr__OnPress_b__29_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, 100677387);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything; the
    /// pool and the other constructors reach native objects through this form.
    /// </summary>
    public UISeasonRepeatableQuest(IntPtr pointer) : 
            base(pointer) {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766416, XrefRangeEnd = 766428)]
    public static unsafe UISeasonRepeatableQuest Instantiate(SeasonQuest quest, Season season) {
        IntPtr il2cppException;
        // The two-slot argument array lives on the stack only for this call, which is fine because
        // il2cpp_runtime_invoke completes before the method returns.
        IntPtr* array = stackalloc IntPtr[2];
        // A null managed argument becomes a zero pointer here, so the native method receives null
        // rather than this wrapper failing.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(season);
        // The instance argument is IntPtr.Zero because the native method is static and has no
        // receiver.
        var ptr = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonRepeatableQuest_SeasonQuest_Season_0, IntPtr.Zero, (void**)array, out il2cppException);
        // A native exception comes back through the out parameter instead of unwinding, so this
        // line is what turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr = ptr;
        // A non-zero result is handed to the pool, which returns a managed wrapper for that native
        // object; zero maps to null.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UISeasonRepeatableQuest>(intPtr) : null;
    }
    
    /// <summary>
    /// Runs the native getter rather than reading _isClaimable directly, so whatever logic the
    /// native getter applies is included in the result.
    /// </summary>
    public unsafe bool IsClaimable {
        [CallerCount(0)]
        get {
            // Serves as a check on this wrapper; its result is discarded and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_get_IsClaimable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data address of that box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766428, XrefRangeEnd = 766439)]
    public override unsafe void Bind() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for the object's actual class; passing the handle straight to invoke would skip that
        // dispatch.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonRepeatableQuest.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766439, XrefRangeEnd = 766445)]
    public override unsafe void OnDisplayBegin() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766445, XrefRangeEnd = 766457)]
    public override unsafe void OnDisplayEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766457, XrefRangeEnd = 766463)]
    public unsafe void SetUp(SeasonQuest quest, Season season) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(season);
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUp_Public_Void_SeasonQuest_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766463, XrefRangeEnd = 766465)]
    public unsafe void SetUpNotReached() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpNotReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 766492, RefRangeEnd = 766495, XrefRangeStart = 766465, XrefRangeEnd = 766492)]
    public unsafe void SetUpReached(SeasonQuest quest, Season season) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(season);
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpReached_Private_Void_SeasonQuest_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 766518, RefRangeEnd = 766519, XrefRangeStart = 766495, XrefRangeEnd = 766518)]
    public unsafe void SetUpQuest(SeasonQuest quest, Season season) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(season);
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_SetUpQuest_Private_Void_SeasonQuest_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766535, XrefRangeEnd = 766554)]
    public unsafe void OnPress() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 766572, RefRangeEnd = 766574, XrefRangeStart = 766554, XrefRangeEnd = 766572)]
    public unsafe void StartClaimAnimation() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr_StartClaimAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766574, XrefRangeEnd = 766590)]
    public override unsafe void OnDispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeasonRepeatableQuest.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766590, XrefRangeEnd = 766594)]
    public unsafe UISeasonRepeatableQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr)) {
        IntPtr il2cppException;
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766594, XrefRangeEnd = 766604)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnPress_b__29_0(AsyncContext context) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        IntPtr* array = stackalloc IntPtr[1];
        // Only the context pointer is passed; the view itself goes as the receiver, which the
        // state machine later keeps in its __4__this field.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.NativeMethodInfoPtr__OnPress_b__29_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr = obj;
        // The returned Task is an Il2CppSystem task, not a System.Threading one, so awaiting it
        // from managed code needs Il2CppSystem-side handling.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }
    
    /// <summary>
    /// Static native string exposed as a managed string; each get converts a copy, so mutating the
    /// returned string never affects the native field.
    /// </summary>
    public static unsafe string UssSeasonRepeatableQuestClaimable {
        get {
            IntPtr text;
            // The native call writes the string pointer into the local through its address, which
            // is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(UISeasonRepeatableQuest.NativeFieldInfoPtr_UssSeasonRepeatableQuestClaimable, &text);
            return IL2CPP.Il2CppStringToManaged(text);
        }
        set {
            // The managed value is converted into a new native string before being stored; the
            // stored pointer refers to that new object, not the managed one.
            IL2CPP.il2cpp_field_static_set_value(UISeasonRepeatableQuest.NativeFieldInfoPtr_UssSeasonRepeatableQuestClaimable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The native field holds an Il2CppSystem.Action, so a plain System.Action must be converted
    /// before it can be assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action OnSetUpComplete {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's distance from the object's start, so
            // adding it to the native pointer yields the field's address.
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr_OnSetUpComplete);
            var value = *(IntPtr*)fieldPointer;
            // A zero slot means no delegate is set and becomes null; otherwise the pool supplies a
            // wrapper for the stored delegate.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr_OnSetUpComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as OnSetUpComplete, typed as a UI Toolkit VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _notReachedContainer {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__notReachedContainer);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__notReachedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Independent of _notReachedContainer; each property reads its own offset, so setting one
    /// never changes the other.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _reachedContainer {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__reachedContainer);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__reachedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads a UILabel reference; a null return means the native slot is empty, not that the lookup
    /// failed.
    /// </summary>
    public unsafe UILabel _questNameLabel {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__questNameLabel);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__questNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a RadialProgress reference; assigning through this setter replaces only the stored
    /// reference, not the element already shown.
    /// </summary>
    public unsafe RadialProgress _progress {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__progress);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RadialProgress>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__progress), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same label pattern as _questNameLabel with its own field handle.
    /// </summary>
    public unsafe UILabel _progressLabel {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__progressLabel);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__progressLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a UIImage; writes go through the barrier like every other reference field here.
    /// </summary>
    public unsafe UIImage _xpGainIcon {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainIcon);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as UIOutlinedLabel, so assigning requires that type or a subclass of it.
    /// </summary>
    public unsafe UIOutlinedLabel _xpGainLabel {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainLabel);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIOutlinedLabel>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__xpGainLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another UILabel field read and written by offset in the same way.
    /// </summary>
    public unsafe UILabel _claimLabel {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimLabel);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// UIImage reference following the same pattern as _xpGainIcon.
    /// </summary>
    public unsafe UIImage _carrot {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__carrot);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__carrot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// VisualElement reference; each get returns a pooled wrapper around the same native element,
    /// not a copy.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _claimContainer {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimContainer);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stores a SeasonQuest reference; the proxy returned wraps the native object, so changes made
    /// through it reach that object.
    /// </summary>
    public unsafe SeasonQuest _quest {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__quest);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SeasonQuest>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__quest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Season reference read and written the same way as _quest.
    /// </summary>
    public unsafe Season _season {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__season);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Season>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__season), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds an AsyncContext, the same type _OnPress_b__29_0 takes as its parameter.
    /// </summary>
    public unsafe AsyncContext _claimQuestContext {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimQuestContext);
            var value = *(IntPtr*)fieldPointer;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimQuestContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the raw bool at its offset, bypassing the native getter that IsClaimable invokes; the
    /// two read by different routes and need not agree.
    /// </summary>
    public unsafe bool _isClaimable {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value field the address itself is the result; it is dereferenced as a bool
            // with no pool lookup.
            var result = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__isClaimable);
            return *(bool*)result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__isClaimable)) = value;
        }
    }
    
    /// <summary>
    /// Read-only: the getter boxes the bytes at the field address into a new object, so the result
    /// is a copy and changing it never alters the stored field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _claimTween {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.NativeFieldInfoPtr__claimTween);
            // il2cpp_value_box copies the data from the given address into a new boxed Nullable,
            // which is then wrapped.
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, result));
        }
    }
    
    /// <summary>
    /// Factory that lets UXML markup create this view, parameterised by the view type and
    /// VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISeasonRepeatableQuest, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks up the nested native type under the outer class pointer, so that pointer must
        /// already be set before this runs.
        /// </summary>
        static UxmlFactory() {
            Il2CppClassPointerStore<UISeasonRepeatableQuest.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonRepeatableQuest.UxmlFactory>.NativeClassPtr);
            // The constructor handle is resolved by token on the nested class, not on the outer
            // one.
            UISeasonRepeatableQuest.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest.UxmlFactory>.NativeClassPtr, 100677388);
        }
        
        /// <summary>
        /// Wraps an existing native factory without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : 
                base(pointer) {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766393, XrefRangeEnd = 766396)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonRepeatableQuest.UxmlFactory>.NativeClassPtr)) {
            IntPtr il2cppException;
            var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// The attribute records the native nested type's name, which is not a valid C# identifier; the
    /// static constructor looks the type up by that same name.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISeasonRepeatableQuest+<<OnPress>b__29_0>d")]
    public sealed class __OnPress_b__29_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the int state field of the async state machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the embedded AsyncTaskMethodBuilder, a value type stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the reference back to the owning view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the stored TaskAwaiter, also kept inline as a value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static __OnPress_b__29_0_d() {
            // The nested type is found by its bracketed native name under the outer class pointer.
            Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonRepeatableQuest>.NativeClassPtr, "<<OnPress>b__29_0>d");
            // Initialises the native class before any field handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr);
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, "<>1__state");
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, "<>t__builder");
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, "<>4__this");
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, "<>u__1");
            // Both method handles come from tokens on the nested class, matching the
            // IAsyncStateMachine members MoveNext and SetStateMachine.
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, 100677389);
            UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr, 100677390);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public __OnPress_b__29_0_d(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Allocates a boxed native instance but runs no native constructor, so every field starts
        /// zeroed.
        /// </summary>
        public __OnPress_b__29_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonRepeatableQuest.__OnPress_b__29_0_d>.NativeClassPtr)) {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766396, XrefRangeEnd = 766412)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Value-type methods expect a pointer to the struct data, not to the box, so the
            // receiver is unboxed first; the state changes in place inside this box.
            var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766412, XrefRangeEnd = 766416)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* array = stackalloc IntPtr[1];
            // A null argument goes through as a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var obj = IL2CPP.il2cpp_runtime_invoke(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Int state read and written in place at its offset within this box.
        /// </summary>
        public unsafe int __1__state {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___1__state);
                // The field address is dereferenced as an int and returned by value.
                return *(int*)result;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only and returned as a boxed copy, so calls on the returned builder do not affect
        /// the one inside the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, result));
            }
        }
        
        /// <summary>
        /// Reference to the view that owns this state machine, written through the barrier like the
        /// view's own reference fields.
        /// </summary>
        public unsafe UISeasonRepeatableQuest __4__this {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___4__this);
                var value = *(IntPtr*)fieldPointer;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UISeasonRepeatableQuest>(value) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only boxed copy of the inline awaiter; the state machine keeps using its own stored
        /// bytes.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UISeasonRepeatableQuest.__OnPress_b__29_0_d.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, result));
            }
        }
    }
}
