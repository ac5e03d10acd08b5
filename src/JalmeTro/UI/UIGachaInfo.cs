/*
 * Exposes a native UI view that shows information about a gacha, forwarding each call through the
 * IL2CPP runtime. The static constructor first resolves the native class, then looks up field
 * handles by name and method handles by token. C# runs it before the type's first use, so every
 * wrapper below finds its handles already filled. Each method packs its arguments into a stack
 * array of native pointers, invokes the native method, rethrows any native exception and wraps a
 * returned pointer through the object pool. Properties read and write fields at offsets the
 * runtime reports, and the two nested types repeat the same pattern for a factory and a closure
 * object.
 */
#pragma warning disable CS0108
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds only the address of a native object, and all state lives on the native side. Bind and
    /// OnDispose override the base view's virtuals and dispatch through the native virtual table,
    /// so the native class decides which body runs.
    /// </summary>
    public unsafe class UIGachaInfo : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. This is the form used when a pointer returned from a native call has to
        /// become a managed wrapper.
        /// </summary>
        public UIGachaInfo(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field handles for the four instance fields. Each property below adds the offset
        /// the runtime reports for its handle to the object's address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__gachaInfoTabs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__swapItemsContainer;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__swapItems;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__gacha;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaInfo_Gacha_0;
        /// <summary>
        /// Static, so the native method is invoked with no receiver. It takes a gacha and returns a
        /// new view, or null when the native side returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788661, RefRangeEnd = 788662, XrefRangeStart = 788640, XrefRangeEnd = 788661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static JalmeTro.UI.UIGachaInfo Instantiate(JalmeTro.Shop.Gacha gacha)
        {
            // One slot per native parameter. The array lives on the stack only for this call,
            // which is long enough because runtime_invoke reads it synchronously.
            var args = stackalloc global::System.IntPtr[1];
            // The argument uses the plain conversion rather than the NotNull one that is applied
            // to instance pointers elsewhere in this class.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // default supplies a zero instance pointer because a static native method has no
            // receiver. exc receives the native exception object, if one was thrown.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaInfo_Gacha_0, default, (void**) args, out var exc);
            // Turns a native exception reported through exc into a managed throw, so a failure
            // inside the native method is never silently dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null instead of a wrapper around address zero. Otherwise the
            // pool hands back a wrapper for that address.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIGachaInfo>(ret);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_Gacha_0;
        /// <summary>
        /// Runs the native setup for the given gacha on this existing view. Unlike Instantiate, it
        /// needs a live instance and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788662, XrefRangeEnd = 788678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Setup(JalmeTro.Shop.Gacha gacha)
        {
            // The converted pointer is discarded. Converting first makes a wrapper with no native
            // object fail before the argument array is built, and the pointer is converted again
            // for the call itself.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Gacha_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        /// <summary>
        /// Virtual: the native override for this object's actual class runs, not necessarily the
        /// body declared on this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788678, XrefRangeEnd = 788718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class. If the object belongs to a native subclass that overrides Bind, that override
            // is the one invoked.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSwapItemsPress_Private_Void_0;
        /// <summary>
        /// Invokes the native handler for a press of the swap button directly, with no arguments
        /// and without virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788757, XrefRangeEnd = 788793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSwapItemsPress()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The (void**) null argument list matches a native method with no parameters;
            // runtime_invoke is given no array to read.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwapItemsPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
        /// <summary>
        /// Forwards a page-change event to the native handler for this view.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788793, XrefRangeEnd = 788797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnPageChanged(JalmeTro.UI.PageChanged evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc global::System.IntPtr[1];
            // The event goes in as an object pointer, in the same way as the gacha in Setup, so
            // the native method receives a reference to it.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnItemsSwapped_Private_Void_ItemsSwapped_0;
        /// <summary>
        /// Forwards an items-swapped signal to the native handler. Here the signal is handled as a
        /// value type, not as an object reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788797, XrefRangeEnd = 788802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnItemsSwapped(JalmeTro.Shop.ItemsSwapped signal)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc global::System.IntPtr[1];
            // The wrapper is converted with the NotNull variant to its boxed native object, and
            // il2cpp_object_unbox then yields the address of the value inside it, which is the
            // form runtime_invoke takes for value-type arguments. A null signal therefore fails in
            // the conversion, while OnPageChanged passes a reference that can be null.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemsSwapped_Private_Void_ItemsSwapped_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSwapItemsContainer_Private_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        /// <summary>
        /// Virtual disposal hook, dispatched through the native virtual table like Bind, so a
        /// native subclass's override runs when the object's class provides one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788805, XrefRangeEnd = 788825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is looked up on every call, not cached, because the result
            // depends on the runtime class of this particular object.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a fresh native view. The chained constructor allocates the native object and
        /// wraps its address, and this body then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIGachaInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr))
        {
            // The allocation alone leaves native fields at their defaults. This invoke runs the
            // native constructor body, so the steps must stay in this order: allocate, wrap, then
            // construct.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reference to the tab page view, stored in a native field and resolved through its handle
        /// on each access.
        /// </summary>
        public JalmeTro.UI.UITabPageView _gachaInfoTabs
        {
            get
            {
                // Address = object address + field offset. For example, with the object at A and
                // an offset of 0x18, the getter reads the pointer stored at A + 0x18.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaInfoTabs);
                var item = *(global::System.IntPtr*) ptr;
                // A zero field yields null. Any other value is wrapped through the pool, which
                // maps native addresses to managed wrappers.
                return item == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UITabPageView>(item);
            }
            set
            {
                var obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns about
                // the new reference. A raw pointer store would bypass that bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaInfoTabs), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The attribute links this managed enum to the native enum of the same name in the native
        /// UI assembly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "GachaInfoTab")]
        public enum GachaInfoTab : int
        {
            /// <summary>
            /// The values are fixed to match the native enum: Probabilities is 0 and SwapRates is
            /// 1, so (int)GachaInfoTab.SwapRates passes 1 to native code.
            /// </summary>
            Probabilities = 0,
            SwapRates = 1
        }
        
        /// <summary>
        /// Native UI Toolkit element that holds the swap items. It is read and written at its field
        /// offset in the same way as _gachaInfoTabs.
        /// </summary>
        public UnityEngine.UIElements.VisualElement _swapItemsContainer
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapItemsContainer);
                var item = *(global::System.IntPtr*) ptr;
                return item == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(item);
            }
            set
            {
                var obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapItemsContainer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The swap button, stored in a native field. Reads return null when the field holds a zero
        /// pointer.
        /// </summary>
        public JalmeTro.UI.UIButton _swapItems
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapItems);
                var item = *(global::System.IntPtr*) ptr;
                return item == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(item);
            }
            set
            {
                var obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swapItems), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The gacha this view shows. Writes go through the write barrier, and reads through the
        /// pool.
        /// </summary>
        public JalmeTro.Shop.Gacha _gacha
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha);
                var item = *(global::System.IntPtr*) ptr;
                return item == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(item);
            }
            set
            {
                var obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Order matters: every later lookup uses the class pointer, so it is stored and the native
        /// class is initialized before any field or method handle is requested.
        /// </summary>
        static UIGachaInfo()
        {
            // The class is found by assembly file, namespace and type name. The native namespace
            // differs from this wrapper's JalmeTro.UI, so the match rests on these strings, not on
            // the managed name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaInfo");
            // Runs the native class's static initialization before any handle is resolved or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr);
            // Field handles are looked up by their native names, which match the property names
            // used above.
            NativeFieldInfoPtr__gachaInfoTabs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "_gachaInfoTabs");
            NativeFieldInfoPtr__swapItemsContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "_swapItemsContainer");
            NativeFieldInfoPtr__swapItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "_swapItems");
            NativeFieldInfoPtr__gacha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "_gacha");
            // Method handles are resolved by metadata token, not by name, so each one identifies a
            // single native method regardless of overloads.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaInfo_Gacha_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679155);
            NativeMethodInfoPtr_Setup_Private_Void_Gacha_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679156);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679157);
            NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679158);
            NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679159);
            NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679160);
            NativeMethodInfoPtr_OnSwapItemsPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679161);
            NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679162);
            NativeMethodInfoPtr_OnItemsSwapped_Private_Void_ItemsSwapped_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679163);
            NativeMethodInfoPtr_UpdateSwapItemsContainer_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679164);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, 100679166);
        }

#pragma warning disable CS0109
        /// <summary>
        /// Nested factory type. Its base pairs this view with VisualElement's UXML traits, and its
        /// constructor builds the native factory object in the same allocate-then-construct order
        /// as the view's constructor.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UIGachaInfo, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788635, XrefRangeEnd = 788638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.UxmlFactory>.NativeClassPtr))
            {
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }
            
            
            static UxmlFactory()
            {
                // A nested type is found through the parent's class pointer and its simple name,
                // so UIGachaInfo's class pointer must already be set when this runs.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.UxmlFactory>.NativeClassPtr);
                // The factory has a single handle: its parameterless constructor, resolved by
                // token on the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.UxmlFactory>.NativeClassPtr, 100679167);
            }
        }

        /// <summary>
        /// The attribute records the native name of this nested type. The static constructor below
        /// uses that same name to find it under the parent class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaInfo+<>c__DisplayClass6_0")]
        public sealed unsafe class SetupClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Owner is bound to the native field named &lt;&gt;4__this and tabCount to the native
            /// field tabCount, so the managed names here are not the native ones.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_tabCount;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a new native closure object and runs its native constructor; both fields
            /// start at their native defaults.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SetupClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr))
            {
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupCallback_Internal_Void_0;
            /// <summary>
            /// Invokes the native callback on this closure with no arguments. Whatever it does with
            /// Owner and tabCount happens on the native side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788638, XrefRangeEnd = 788640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetupCallback()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCallback_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public SetupClosure(global::System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// The view instance this closure refers back to, read and written as a reference with
            /// null for a zero field, like the view's own properties.
            /// </summary>
            public JalmeTro.UI.UIGachaInfo Owner
            {
                get
                {
                    var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    var item = *(global::System.IntPtr*) ptr;
                    return item == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIGachaInfo>(item);
                }
                set
                {
                    var obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Integer field stored inline in the native object, not as a reference.
            /// </summary>
            public int tabCount
            {
                get
                {
                    var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCount);
                    // The int is read directly at the field offset. No pool lookup is needed
                    // because the field holds no object.
                    return *(int*) ptr;
                }
                set
                {
                    // The value is written directly with no write barrier; an int holds no
                    // reference for the garbage collector to track.
                    var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCount);
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// Resolves the closure's native class under UIGachaInfo and then its two fields and
            /// two methods. Like the factory, it depends on the parent's class pointer being set.
            /// </summary>
            static SetupClosure()
            {
                // The native nested-type name is passed verbatim, and it has to match the native
                // name exactly for the lookup to find the class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr);
                // The field is looked up by the native name <>4__this and stored as the Owner
                // handle; the mapping from native to managed name is made only here.
                NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tabCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr, "tabCount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr, 100679168);
                NativeMethodInfoPtr_SetupCallback_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaInfo.SetupClosure>.NativeClassPtr, 100679169);
            }
        }
#pragma warning restore CS0109
    }
}
#pragma warning restore CS0108
