/*
 * Wraps a native gifts screen object living in the IL2CPP runtime so managed code can drive it;
 * every member forwards to native memory or native methods and runs no gift logic itself. The
 * static constructor resolves the native class once and caches handles for its fields and methods.
 * Each wrapper method then passes its cached handle, the object's native pointer and a small
 * argument array to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Properties read or write native memory at offsets taken from the field handles. Nested types
 * wrap the helper objects and struct state machines used by the claim, claim-all and update paths,
 * each resolved as a nested type of its parent.
 */
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances hold only a pointer to the native object. The collection, section, pull-to-refresh
    /// control, button, loading indicator and load flag all live in native memory and are reached
    /// through the properties below. Two wrappers over the same pointer therefore see and change
    /// the same state. Nothing is cached on the managed side.
    /// </summary>
    public class UIGifts : UIView
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and used only to look up offsets
        /// or static slots. Each one is resolved by the exact native field name, including the
        /// leading underscore on instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssGifts;
        private static readonly nint NativeFieldInfoPtr__collection;
        private static readonly nint NativeFieldInfoPtr__giftsSection;
        private static readonly nint NativeFieldInfoPtr__pullToRefresh;
        private static readonly nint NativeFieldInfoPtr__claimAllButton;
        private static readonly nint NativeFieldInfoPtr__loadingIndicator;
        private static readonly nint NativeFieldInfoPtr__initialLoadEnded;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each handle maps
        /// to exactly one native method even where names would be ambiguous. The tokens are opaque
        /// identifiers and must match the native assembly that is loaded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGifts_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnNewGiftReceived_Private_Void_NewGift_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartRefreshing_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EndRefreshing_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClaimClicked_Private_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnClaimAllClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGift_Private_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_1_Private_IEnumerable_1_GameItem_RedeemedGift_0;
        
        /// <summary>
        /// Runs once before the type is first used. It locates the native class by assembly,
        /// namespace and name, runs the native class initialiser, and then caches every field and
        /// method handle. All members below depend on these handles. The nested types also resolve
        /// themselves from the class pointer stored here, so this constructor must complete before
        /// any of them is touched.
        /// </summary>
        static UIGifts()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGifts");
            // Native class initialisation has to come before any static field such as UssGifts is
            // read. Without it, a read could see the field before the native class has set it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr);
            // Instance and static fields are looked up by name within the class pointer just
            // stored. Only their handles are kept; the offsets are fetched again on each access.
            UIGifts.NativeFieldInfoPtr_UssGifts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "UssGifts");
            UIGifts.NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_collection");
            UIGifts.NativeFieldInfoPtr__giftsSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_giftsSection");
            UIGifts.NativeFieldInfoPtr__pullToRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_pullToRefresh");
            UIGifts.NativeFieldInfoPtr__claimAllButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_claimAllButton");
            UIGifts.NativeFieldInfoPtr__loadingIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_loadingIndicator");
            UIGifts.NativeFieldInfoPtr__initialLoadEnded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "_initialLoadEnded");
            // From here on, each method handle is fetched by token within this class. The numbers
            // identify one method each and should not be changed by hand, because a wrong token
            // binds a wrapper to a different native method.
            UIGifts.NativeMethodInfoPtr_Instantiate_Public_Static_UIGifts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669317);
            UIGifts.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669318);
            UIGifts.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669319);
            UIGifts.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669320);
            UIGifts.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669321);
            UIGifts.NativeMethodInfoPtr_OnNewGiftReceived_Private_Void_NewGift_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669322);
            UIGifts.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669323);
            UIGifts.NativeMethodInfoPtr_StartRefreshing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669324);
            UIGifts.NativeMethodInfoPtr_EndRefreshing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669325);
            UIGifts.NativeMethodInfoPtr_OnClaimClicked_Private_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669326);
            UIGifts.NativeMethodInfoPtr_OnClaimAllClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669327);
            UIGifts.NativeMethodInfoPtr_UpdateGift_Private_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669328);
            UIGifts.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669329);
            UIGifts.NativeMethodInfoPtr__OnClaimAllClicked_b__18_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669330);
            UIGifts.NativeMethodInfoPtr__OnClaimAllClicked_b__18_1_Private_IEnumerable_1_GameItem_RedeemedGift_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, 100669331);
        }
        
        /// <summary>
        /// Calls the native static factory. The instance argument is 0 because the method is
        /// static, and a null argument array is passed because the method takes no parameters. A
        /// zero return maps to null; any other pointer goes through the object pool, which returns
        /// a wrapper for that native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 669150, RefRangeEnd = 669151, XrefRangeStart = 669144, XrefRangeEnd = 669150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIGifts Instantiate()
        {
            nint ptr;
            // The out parameter receives the native exception object, or zero when the call
            // finished normally. The return value is the native object pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_Instantiate_Public_Static_UIGifts_0, (nint)0, (void**)null, out ptr);
            // This check must run before the return value is used. When the native side threw, the
            // returned pointer carries no result, and this call turns the native exception into a
            // managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            UIGifts result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a UIGifts wrapper for this pointer, so callers work with the
                // same native object the factory produced.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGifts>(ptr2);
            }
            return result;
        }
        
        /// <summary>
        /// Creates a new native object in two steps. First, the chained constructor allocates raw
        /// memory for the native class with il2cpp_object_new and wraps the pointer. Then the body
        /// runs the native parameterless constructor on that memory. Skipping the second step would
        /// leave a native object whose own constructor never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669151, XrefRangeEnd = 669158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGifts() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr))
        {
            nint ptr;
            // The freshly allocated pointer is passed as the receiver. No arguments are passed,
            // matching the parameterless native constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A native constructor failure is rethrown here, after allocation. The managed wrapper
            // already exists at that point but points at an object whose construction failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Uses virtual dispatch. The declared handle is first resolved against the object's
        /// runtime class, so when the native object is a subclass its override of Bind runs instead
        /// of this class's version. The receiver is checked for null before any native lookup
        /// happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669158, XrefRangeEnd = 669175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The result is thrown away on purpose. This call makes a null wrapper fail before the
            // virtual-method lookup below, which uses the conversion that does not throw.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation on the object's actual class. The returned handle is then invoked
            // with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIGifts.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Follows the same virtual-dispatch path as Bind, but for the display-begin handle, so a
        /// native subclass override is honoured. Any exception thrown on the native side surfaces
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669175, XrefRangeEnd = 669190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The virtual lookup happens on every call, so no resolved implementation is cached
            // between calls.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIGifts.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The display-end counterpart of OnDisplayBegin, dispatched virtually in the same way. It
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669190, XrefRangeEnd = 669200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIGifts.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards a NewGift signal to the native handler. The argument goes in a one-slot stack
        /// array holding the signal's native pointer. A null signal becomes a zero pointer rather
        /// than an error, so the native handler receives null. The call is direct and not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669200, XrefRangeEnd = 669201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewGiftReceived(NewGift signal)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The stack-allocated block lives only for this call. il2cpp_runtime_invoke reads one
            // slot per declared parameter, in order, so the slot count must match the native
            // signature.
            nint* ptr2 = stackalloc nint[1];
            // The non-throwing conversion is used for the argument, so only the receiver is
            // null-checked.
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
            *(nint*)ptr2 = ptr3;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_OnNewGiftReceived_Private_Void_NewGift_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native Refresh directly, without virtual dispatch, so a native subclass
        /// override of it is not picked up here. It takes no arguments and returns nothing, and
        /// native failures are rethrown as managed exceptions.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 669233, RefRangeEnd = 669239, XrefRangeStart = 669201, XrefRangeEnd = 669233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native StartRefreshing directly with no arguments. Like Refresh, it bypasses
        /// virtual dispatch and reports its effect only through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669239, XrefRangeEnd = 669245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartRefreshing()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_StartRefreshing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the native EndRefreshing directly with no arguments. Pairing it with
        /// StartRefreshing is left to the caller, because this wrapper keeps no state of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669245, XrefRangeEnd = 669255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndRefreshing()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_EndRefreshing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the native OnClaimAllClicked directly with no arguments. Nothing is returned, so
        /// its outcome is visible only through native state or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669270, XrefRangeEnd = 669279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClaimAllClicked()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr_OnClaimAllClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Dispatched virtually like Bind, so the native object's own Reset override runs. The
        /// receiver null check comes first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669302, XrefRangeEnd = 669305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIGifts.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes an AsyncContext to the native method and returns the Task it produces, wrapped
        /// through the pool. A null context goes through as a zero pointer. The Task is returned
        /// without waiting, so only exceptions thrown while starting the call surface here;
        /// failures inside the task must be observed on the returned Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669305, XrefRangeEnd = 669316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnClaimAllClicked_b__18_0(AsyncContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // This method has one parameter, so the argument block holds one pointer slot for the
            // context.
            nint* ptr2 = stackalloc nint[1];
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)ptr2 = ptr3;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr__OnClaimAllClicked_b__18_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr4 = num;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer means the native method returned null. That maps to a null Task
            // rather than an error, so callers awaiting the result must handle null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr4);
            }
            return result;
        }
        
        /// <summary>
        /// Maps one RedeemedGift to a sequence of GameItem. RedeemedGift is a native struct, so the
        /// wrapper passes a pointer to its raw data rather than a boxed object. Unlike the object
        /// arguments elsewhere in this file, a null gift wrapper throws before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669316, XrefRangeEnd = 669335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> _OnClaimAllClicked_b__18_1(Il2Cppfbs.networking.socket.inbox.RedeemedGift gift)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *(nint*)ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(gift));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.NativeMethodInfoPtr__OnClaimAllClicked_b__18_1_Private_IEnumerable_1_GameItem_RedeemedGift_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr3 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<GameItem> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the returned pointer as the enumerable interface type. A zero
                // pointer returns null instead of an empty sequence.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(ptr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this form whenever it turns a native pointer into a UIGifts.
        /// </summary>
        public UIGifts(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A static string field of the native class. The getter copies the field's pointer into a
        /// local with il2cpp_field_static_get_value and converts it to a managed string. A zero
        /// pointer converts to null. Each read converts again, so callers get a new managed string
        /// every time.
        /// </summary>
        public unsafe static string UssGifts
        {
            get
            {
                nint value;
                // The field holds a native string object pointer, so a pointer-sized local
                // receives it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIGifts.NativeFieldInfoPtr_UssGifts, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIGifts.NativeFieldInfoPtr_UssGifts, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads a reference field inside the native object. The object pointer plus the field
        /// offset gives the slot, and the pointer stored there is wrapped through the pool, or
        /// returned as null when the slot is zero.
        /// </summary>
        public unsafe UICollection _collection
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached,
                // and a null receiver throws before any memory is read.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__collection));
                nint num = *(nint*)ptr;
                UICollection result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollection>(num);
                }
                return result;
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly,
            // so the native garbage collector records the new reference. A plain store could let
            // the collector miss the referenced object. Assigning null stores zero.
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__collection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another reference field, holding the section object, read and written by the same
        /// offset, pool and write-barrier pattern as _collection.
        /// </summary>
        public unsafe UICollectionSection _giftsSection
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__giftsSection));
                nint num = *(nint*)ptr;
                UICollectionSection result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call receives both the owning object and the slot address, so the
                // collector knows which object now holds the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__giftsSection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the pull-to-refresh control. A zero slot reads as null; writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UIPullToRefresh _pullToRefresh
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__pullToRefresh));
                nint num = *(nint*)ptr;
                UIPullToRefresh result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPullToRefresh>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__pullToRefresh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the claim-all button, following the same read and write rules as the
        /// other object fields of this class.
        /// </summary>
        public unsafe UIButton _claimAllButton
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__claimAllButton));
                nint num = *(nint*)ptr;
                UIButton result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__claimAllButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the loading indicator. Reads wrap the stored pointer through the
        /// pool, and writes use the write barrier.
        /// </summary>
        public unsafe LoadingIndicator _loadingIndicator
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__loadingIndicator));
                nint num = *(nint*)ptr;
                LoadingIndicator result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingIndicator>(num);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__loadingIndicator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool stored inline in the native object, read and written as a raw value at the field
        /// offset. Unlike the reference fields, the setter writes directly with no write barrier,
        /// because no object reference is stored.
        /// </summary>
        public unsafe bool _initialLoadEnded
        {
            get
            {
                // The read uses the same offset lookup as the reference fields but dereferences a
                // bool instead of a pointer.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__initialLoadEnded));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.NativeFieldInfoPtr__initialLoadEnded)) = value;
            }
        }
        
        /// <summary>
        /// A nested factory type that follows UI Toolkit's UxmlFactory pattern. Its base class ties
        /// it to UIGifts and to the standard VisualElement traits. It exposes only constructors;
        /// any behaviour comes from the native base type.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGifts, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the factory as a nested type under the UIGifts class pointer, so that
            /// pointer must already be set. It then runs native class initialisation and caches the
            /// constructor handle.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.UxmlFactory>.NativeClassPtr);
                // Only the parameterless constructor is resolved, because it is the only native
                // method this wrapper calls.
                UIGifts.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.UxmlFactory>.NativeClassPtr, 100669332);
            }
            
            /// <summary>
            /// Allocates and constructs a native factory in the same two steps as the UIGifts
            /// constructor: allocate the memory, then run the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668909, XrefRangeEnd = 668912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.UxmlFactory>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing native factory pointer without running any constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps a native struct that implements IAsyncStateMachine for _OnClaimAllClicked_b__18_0.
        /// It holds a state number, a task builder, the context, the owning UIGifts, and an awaiter
        /// for a task producing RedeemAllGiftsResult. Because it derives from ValueType, each
        /// instance here is a boxed copy, and method calls pass the unboxed data address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<<OnClaimAllClicked>b__18_0>d")]
        public sealed class __OnClaimAllClicked_b__18_0_d : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Looks the struct up by its nested name under UIGifts, runs its class initialiser,
            /// and caches its five field handles and two method handles.
            /// </summary>
            static __OnClaimAllClicked_b__18_0_d()
            {
                // The nested name string must match the native type name exactly, angle brackets
                // included, or the lookup cannot find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "<<OnClaimAllClicked>b__18_0>d");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr);
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, "<>1__state");
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, "<>t__builder");
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, "ctx");
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, "<>4__this");
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, "<>u__1");
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, 100669333);
                UIGifts.__OnClaimAllClicked_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr, 100669334);
            }
            
            /// <summary>
            /// Advances the state machine by invoking the native MoveNext on the struct data inside
            /// this box. The state, builder and awaiter it updates are therefore the ones the
            /// properties below read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668912, XrefRangeEnd = 669041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The receiver is the unboxed data address because native struct methods take a
                // pointer to the struct itself, not to its box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine on the unboxed data. A
            /// null argument becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669041, XrefRangeEnd = 669045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                *(nint*)ptr2 = ptr3;
                // As with MoveNext, the receiver is the data address inside the box, and the
                // argument slot carries the state machine's object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance given by its native pointer.
            /// </summary>
            public __OnClaimAllClicked_b__18_0_d(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the struct with il2cpp_object_new. No native
            /// constructor is invoked, so the struct starts with whatever the allocation leaves in
            /// its fields.
            /// </summary>
            public __OnClaimAllClicked_b__18_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__OnClaimAllClicked_b__18_0_d>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The state number, stored inline as an int in the struct data. It is read and written
            /// as a raw value at the field offset within the box, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the task builder. il2cpp_value_box copies the builder's bytes at
            /// the field address into a new box, so the returned wrapper is a snapshot. Changes
            /// made through it do not reach this struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The AsyncContext captured by the state machine, held as a reference field. Reads
            /// wrap it through the pool, and writes go through the write barrier even though the
            /// holder is a boxed struct.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr_ctx));
                    nint num = *(nint*)ptr;
                    AsyncContext result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The owning UIGifts, stored as a reference field. It follows the same pool wrapping
            /// and write-barrier rules as ctx.
            /// </summary>
            public unsafe UIGifts __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)ptr;
                    UIGifts result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGifts>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed snapshot of the awaiter for a task producing RedeemAllGiftsResult. Like the
            /// builder it has no setter, and each read copies the awaiter's current bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.RedeemAllGiftsResult> __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__OnClaimAllClicked_b__18_0_d.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.RedeemAllGiftsResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.RedeemAllGiftsResult>>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native helper class whose instance methods take GameItem values or groupings of
        /// them, and whose static fields hold an instance of the class plus Func delegates with
        /// matching signatures. Each static accessor reads null while its native slot is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__18_2;
            private static readonly nint NativeFieldInfoPtr___9__18_7;
            private static readonly nint NativeFieldInfoPtr___9__18_3;
            private static readonly nint NativeFieldInfoPtr___9__18_4;
            private static readonly nint NativeFieldInfoPtr___9__18_5;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_2_Internal___f__AnonymousType0_1_ItemKey_GameItem_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_3_Internal_GameItem_IGrouping_2___f__AnonymousType0_1_ItemKey_GameItem_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_7_Internal_Int32_GameItem_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_4_Internal_ItemRarity_GameItem_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__18_5_Internal_Int32_GameItem_0;
            
            /// <summary>
            /// Resolves the helper as a nested type of UIGifts, runs its class initialiser, and
            /// caches six static field handles and six method handles.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__18_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
                __c.NativeFieldInfoPtr___9__18_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_7");
                __c.NativeFieldInfoPtr___9__18_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
                __c.NativeFieldInfoPtr___9__18_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
                __c.NativeFieldInfoPtr___9__18_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_5");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669336);
                __c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_2_Internal___f__AnonymousType0_1_ItemKey_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669337);
                __c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_3_Internal_GameItem_IGrouping_2___f__AnonymousType0_1_ItemKey_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669338);
                __c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_7_Internal_Int32_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669339);
                __c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_4_Internal_ItemRarity_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669340);
                __c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_5_Internal_Int32_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669341);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance in the same two steps as UIGifts:
            /// allocate, then run the native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Maps a GameItem to an anonymous-type value that wraps an ItemKey. Its signature
            /// matches the Func stored in __9__18_2. A null item is passed as zero, and a zero
            /// result returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669045, XrefRangeEnd = 669052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2Cpp.__f__AnonymousType0<ItemKey> _OnClaimAllClicked_b__18_2(GameItem item)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_2_Internal___f__AnonymousType0_1_ItemKey_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr4 = num;
                Il2Cpp.__f__AnonymousType0<ItemKey> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.__f__AnonymousType0<ItemKey>>(ptr4);
                }
                return result;
            }
            
            /// <summary>
            /// Reduces one grouping, keyed by the anonymous ItemKey type, to a single GameItem. Its
            /// signature matches the Func in __9__18_3. A zero result means the native code
            /// returned null for that group.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669052, XrefRangeEnd = 669077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameItem _OnClaimAllClicked_b__18_3(Il2CppSystem.Linq.IGrouping<Il2Cpp.__f__AnonymousType0<ItemKey>, GameItem> group)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
                *(nint*)ptr2 = ptr3;
                // The grouping is passed by its interface object pointer, in the one argument
                // slot.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_3_Internal_GameItem_IGrouping_2___f__AnonymousType0_1_ItemKey_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr4 = num;
                GameItem result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(ptr4);
                }
                return result;
            }
            
            /// <summary>
            /// Maps a GameItem to an int. Value-type results come back from il2cpp_runtime_invoke
            /// boxed, so the returned pointer is unboxed and the int is read from the box data.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _OnClaimAllClicked_b__18_7(GameItem item)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_7_Internal_Int32_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int is read from the data address inside the returned box, not from the box
                // pointer itself.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Maps a GameItem to an ItemRarity. The boxed return value is unboxed and read exactly
            /// as the int results are.
            /// </summary>
            [CallerCount(0)]
            public unsafe ItemRarity _OnClaimAllClicked_b__18_4(GameItem item)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_4_Internal_ItemRarity_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ItemRarity*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// A second GameItem-to-int mapping, bound to a different native method with the same
            /// signature as _OnClaimAllClicked_b__18_7. Its delegate is kept in __9__18_5.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669077, XrefRangeEnd = 669078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _OnClaimAllClicked_b__18_5(GameItem item)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnClaimAllClicked_b__18_5_Internal_Int32_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Wraps an existing native helper pointer without constructing anything.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field holding an instance of this helper class. Reading it wraps the stored
            /// pointer through the pool, so repeated reads of the same pointer return the pooled
            /// wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                    nint ptr = value;
                    __c result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for a Func whose signature matches _OnClaimAllClicked_b__18_2. A zero
            /// slot reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameItem, Il2Cpp.__f__AnonymousType0<ItemKey>> __9__18_2
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_2, (void*)(&value));
                    nint ptr = value;
                    Il2CppSystem.Func<GameItem, Il2Cpp.__f__AnonymousType0<ItemKey>> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, Il2Cpp.__f__AnonymousType0<ItemKey>>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for a Func from GameItem to int, the signature of
            /// _OnClaimAllClicked_b__18_7. It reads null while the slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameItem, int> __9__18_7
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_7, (void*)(&value));
                    nint ptr = value;
                    Il2CppSystem.Func<GameItem, int> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for a Func that turns a grouping of GameItem into one GameItem, matching
            /// _OnClaimAllClicked_b__18_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2Cpp.__f__AnonymousType0<ItemKey>, GameItem>, GameItem> __9__18_3
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_3, (void*)(&value));
                    nint ptr = value;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2Cpp.__f__AnonymousType0<ItemKey>, GameItem>, GameItem> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2Cpp.__f__AnonymousType0<ItemKey>, GameItem>, GameItem>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for a Func from GameItem to ItemRarity, matching
            /// _OnClaimAllClicked_b__18_4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameItem, ItemRarity> __9__18_4
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_4, (void*)(&value));
                    nint ptr = value;
                    Il2CppSystem.Func<GameItem, ItemRarity> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, ItemRarity>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for a second Func from GameItem to int, matching
            /// _OnClaimAllClicked_b__18_5. It is separate from __9__18_7 even though the types are
            /// the same.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameItem, int> __9__18_5
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__18_5, (void*)(&value));
                    nint ptr = value;
                    Il2CppSystem.Func<GameItem, int> result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__18_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native helper object that carries a gift id, a giftable id and the owning
        /// UIGifts, along with a method that takes an AsyncContext and returns a Task. Its nested
        /// struct holds the state while that task awaits an array of GameItem.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_giftId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_giftableId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimClicked_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Resolves the helper under UIGifts, then caches three field handles, the constructor
            /// handle and the task-returning method handle.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "<>c__DisplayClass17_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                __c__DisplayClass17_0.NativeFieldInfoPtr_giftId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "giftId");
                __c__DisplayClass17_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass17_0.NativeFieldInfoPtr_giftableId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "giftableId");
                __c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100669342);
                __c__DisplayClass17_0.NativeMethodInfoPtr__OnClaimClicked_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100669343);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance in two steps, leaving its string and
            /// owner fields for the caller to set through the properties.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Runs the native method on this helper with the given context and returns its Task,
            /// wrapped through the pool or null. The Task is returned without waiting, so only
            /// exceptions thrown while starting it surface here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669123, XrefRangeEnd = 669134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnClaimClicked_b__0(AsyncContext ctx)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__OnClaimClicked_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr4 = num;
                Il2CppSystem.Threading.Tasks.Task result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr4);
                }
                return result;
            }
            
            /// <summary>
            /// Wraps an existing helper pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass17_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A string field stored as a native string pointer. The getter converts it to a new
            /// managed string, with zero becoming null. The setter converts the managed string to a
            /// native one and stores it through the write barrier.
            /// </summary>
            public unsafe string giftId
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr_giftId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr_giftId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The owning UIGifts as a reference field. It is null when the slot is zero, and
            /// writes use the write barrier.
            /// </summary>
            public unsafe UIGifts __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)ptr;
                    UIGifts result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGifts>(num);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second string field with the same conversion and write-barrier rules as giftId.
            /// </summary>
            public unsafe string giftableId
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr_giftableId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.NativeFieldInfoPtr_giftableId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// A boxed struct implementing IAsyncStateMachine for _OnClaimClicked_b__0, with the
            /// same state, builder, context and awaiter layout as the claim-all state machine. Here
            /// __4__this refers to the DisplayClass17_0 helper rather than UIGifts, and the awaiter
            /// is for a task producing a GameItem array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<>c__DisplayClass17_0+<<OnClaimClicked>b__0>d")]
            public sealed class __OnClaimClicked_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolved as a nested type of DisplayClass17_0, not of UIGifts, so the helper's
                /// class pointer must be set before this runs.
                /// </summary>
                static __OnClaimClicked_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnClaimClicked_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<OnClaimClicked>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnClaimClicked_b__0_d>.NativeClassPtr);
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, "<>1__state");
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, "ctx");
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, "<>4__this");
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, "<>u__1");
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, 100669344);
                    UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d>.NativeClassPtr, 100669345);
                }
                
                /// <summary>
                /// Steps the state machine by calling the native MoveNext on the unboxed struct
                /// data, so the updates land in this box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669078, XrefRangeEnd = 669119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Hands an IAsyncStateMachine to the native SetStateMachine, using the unboxed
                /// data as receiver and a zero pointer for a null argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669119, XrefRangeEnd = 669123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* ptr2 = stackalloc nint[1];
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    *(nint*)ptr2 = ptr3;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Wraps an existing boxed instance given by its native pointer.
                /// </summary>
                public __OnClaimClicked_b__0_d(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a new boxed instance without invoking any native constructor.
                /// </summary>
                public __OnClaimClicked_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnClaimClicked_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// The inline int state, read and written raw at its offset inside the box.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                /// <summary>
                /// Returns a boxed copy of the builder. With no setter, changes made through the
                /// copy never reach the state machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                    }
                }
                
                /// <summary>
                /// The captured AsyncContext as a reference field, wrapped through the pool on read
                /// and written through the write barrier.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr_ctx));
                        nint num = *(nint*)ptr;
                        AsyncContext result;
                        if (num == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num);
                        }
                        return result;
                    }
                    set
                    {
                        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// The DisplayClass17_0 helper that owns this state machine. Through it, the gift
                /// id, giftable id and UIGifts can be reached.
                /// </summary>
                public unsafe UIGifts.__c__DisplayClass17_0 __4__this
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___4__this));
                        nint num = *(nint*)ptr;
                        UIGifts.__c__DisplayClass17_0 result;
                        if (num == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGifts.__c__DisplayClass17_0>(num);
                        }
                        return result;
                    }
                    set
                    {
                        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// A snapshot of the awaiter for a task that yields a GameItem array, copied out of
                /// the box on each read.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>> __u__1
                {
                    get
                    {
                        nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass17_0.__OnClaimClicked_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>>.NativeClassPtr, ptr));
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps a native helper object that holds one RedeemedGift inline. Its cached handles
        /// cover the constructor and one further method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_gift;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnClaimAllClicked_b__6_Internal_GameItem_Int32_0;
            
            /// <summary>
            /// Resolves the helper under UIGifts and caches the gift field handle along with the
            /// two method handles.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                __c__DisplayClass18_0.NativeFieldInfoPtr_gift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "gift");
                __c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100669346);
                __c__DisplayClass18_0.NativeMethodInfoPtr__OnClaimAllClicked_b__6_Internal_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100669347);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance in two steps, as the other helpers do.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing helper pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass18_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns a boxed copy of the RedeemedGift struct stored inline. It is read-only here,
            /// and changing the returned wrapper leaves the helper's field unchanged.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.inbox.RedeemedGift gift
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass18_0.NativeFieldInfoPtr_gift));
                    return new Il2Cppfbs.networking.socket.inbox.RedeemedGift(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.RedeemedGift>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native helper object carrying a gift id, together with a native method that
        /// takes an Inbox.Gift and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGifts+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_giftId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateGift_b__0_Internal_Boolean_Gift_0;
            
            /// <summary>
            /// Resolves the helper under UIGifts and caches the giftId field handle, the
            /// constructor handle and the bool-returning method handle.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGifts>.NativeClassPtr, "<>c__DisplayClass19_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
                __c__DisplayClass19_0.NativeFieldInfoPtr_giftId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "giftId");
                __c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669348);
                __c__DisplayClass19_0.NativeMethodInfoPtr__UpdateGift_b__0_Internal_Boolean_Gift_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669349);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance. giftId must then be set through its
            /// property.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass19_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Checks one Inbox.Gift through native code, passing the gift's pointer or zero when
            /// it is null. The bool comes back boxed and is read from the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669142, XrefRangeEnd = 669144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateGift_b__0(Inbox.Gift item)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                *(nint*)ptr2 = ptr3;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__UpdateGift_b__0_Internal_Boolean_Gift_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result is read from the box's data address, the same way the int and
                // ItemRarity results are read elsewhere in this file.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
            
            /// <summary>
            /// Wraps an existing helper pointer without running its constructor.
            /// </summary>
            public __c__DisplayClass19_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A string field holding the gift id. Reads convert the native string to a new managed
            /// one, and writes convert back and store it through the write barrier.
            /// </summary>
            public unsafe string giftId
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass19_0.NativeFieldInfoPtr_giftId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGifts.__c__DisplayClass19_0.NativeFieldInfoPtr_giftId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
