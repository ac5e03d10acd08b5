/*
 * Wraps a native UI view class and its nested helper types so managed code can call into the
 * IL2CPP runtime through Il2CppInterop; all real state and behaviour stay in native memory. Static
 * constructors, which C# runs before first use, resolve each class pointer, run the native class
 * initializer, and then fill private static handles for fields (looked up by name) and methods
 * (looked up by token). Method wrappers pass a handle, the receiver pointer and a stack array of
 * argument pointers to il2cpp_runtime_invoke, then rethrow any native exception as
 * Il2CppException. Property wrappers add a field offset to Pointer to read or write native memory,
 * turning object pointers into pooled wrappers and zero into null. The nested types mirror an
 * async state-machine value type, three holder objects that each keep a back reference to the
 * view, and a UXML factory.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for a native view deriving from UINavigationView: an instance carries only the
    /// native Pointer from its base, and every member below reaches native memory or native code
    /// through that pointer plus handles resolved once by the static constructor.
    /// </summary>
    public class UIEventInfo : UINavigationView
    {
        /// <summary>
        /// Static native factory: the receiver argument is IntPtr.Zero because a static method has
        /// no instance, and the argument list is null because it takes no parameters.
        /// </summary>
        public unsafe static UIEventInfo Instantiate()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventInfo_0, IntPtr.Zero, (void**)null, out var exc);
            // When the native call throws, exc receives the native exception object and __result
            // is not used; wrapping and rethrowing here stops native failures from being silently
            // ignored. The same check follows every invoke in this file.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The zero check runs before the pool lookup, so a factory that yields no object gives
            // null instead of a wrapper around address zero; otherwise Il2CppObjectPool.Get
            // returns a UIEventInfo wrapper for that native pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo>(__result);
        }

        /// <summary>
        /// Overrides are dispatched through il2cpp_object_get_virtual_method, which finds the
        /// implementation in the native object's own method table; invoking the base handle
        /// directly would skip an override declared by a more derived native class.
        /// </summary>
        public unsafe override void OnDisplayBegin()
        {
            // Pointer plays two roles here: it is the object whose method table is searched and it
            // is the receiver of the resolved method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnDisplayBegin; this wrapper adds no managed logic, so
        /// whatever Bind does happens entirely in the native implementation it resolves to.
        /// </summary>
        public unsafe override void Bind()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Dispatched virtually like the other overrides; nothing here clears or changes Pointer,
        /// so the wrapper still refers to the same native object after the call returns.
        /// </summary>
        public unsafe override void OnDispose()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Unlike the overrides, this calls the handle resolved for this class directly, with no
        /// method-table lookup, and passes no arguments.
        /// </summary>
        public unsafe void Setup()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Single-argument marshalling: the RoomAddress wrapper is turned into its native pointer
        /// and placed in a one-slot stack array whose address is the argument list.
        /// </summary>
        public unsafe void GoToEventRoom(global::JalmeTro.RoomAddress address)
        {
            // stackalloc memory lives only until this method returns, which is enough because
            // il2cpp_runtime_invoke has finished reading the argument array by the time it
            // returns.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(address) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToEventRoom_Private_Void_RoomAddress_0, Pointer, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Direct, parameterless native call resolved for this class, invoked with a null argument
        /// list in the same way as Setup.
        /// </summary>
        public unsafe void SetUpWallet()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpWallet_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same direct pattern as SetUpWallet: the receiver is Pointer, there are no arguments, and
        /// a native exception is rethrown.
        /// </summary>
        public unsafe void SetUpDrawer()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDrawer_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Parameterless direct call; like the other direct calls it runs the handle resolved for
        /// this class, whatever the runtime type of the object.
        /// </summary>
        public unsafe void SetUpTabs()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabs_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Parameterless direct call; it can be invoked from managed code like any other method,
        /// even though its name reads like a handler.
        /// </summary>
        public unsafe void OnClosePress()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePress_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards a PageChanged object as the single argument, marshalled through a one-slot
        /// stack array exactly as GoToEventRoom does.
        /// </summary>
        public unsafe void OnPageChanged(global::JalmeTro.UI.PageChanged evt)
        {
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, Pointer, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Standard constructor of UIEventInfo.
        /// </summary>
        public unsafe UIEventInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventInfo>.NativeClassPtr))
        {
            // Runs after the chained constructor has wrapped the new allocation from
            // il2cpp_object_new. That allocation only reserves native memory, so the native
            // constructor has to be invoked here to initialise the object. The order cannot be
            // reversed, because Pointer exists only once the chain has returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes an AsyncContext and returns the native Task as soon as the native call returns;
        /// completion is observed through the returned Task, and a zero result becomes null. Its
        /// parameter type matches the ctx field of the nested __Setup_b__16_0_d value type.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _Setup_b__16_0(global::JalmeTro.AsyncContext ctx)
        {
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx) };
            // __result is the native Task object pointer; it is read only after the exception
            // check on the next line has passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__16_0_Private_Task_AsyncContext_0, Pointer, (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Parameterless direct call on this object; no result is returned and nothing is
        /// marshalled.
        /// </summary>
        public unsafe void _SetUpTabs_b__20_0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__20_0_Private_Void_0, Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Field handles are filled once by name in the static constructor. Instance accessors turn
        /// them into byte offsets from Pointer, and the two Uss entries are read and written as
        /// static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssEventInfo;
        private static readonly IntPtr NativeFieldInfoPtr_UssEventInfoTab;
        private static readonly IntPtr NativeFieldInfoPtr__banner;
        private static readonly IntPtr NativeFieldInfoPtr__closeButton;
        private static readonly IntPtr NativeFieldInfoPtr__eventWallet;
        private static readonly IntPtr NativeFieldInfoPtr__tabs;
        private static readonly IntPtr NativeFieldInfoPtr__pageView;
        private static readonly IntPtr NativeFieldInfoPtr__goToEventRoomButton;
        private static readonly IntPtr NativeFieldInfoPtr__pages;
        /// <summary>
        /// Method handles are resolved by token in the static constructor; each wrapper passes its
        /// handle to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventLoadingUpdate_Private_Void_EventLoadingUpdate_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToEventRoom_Private_Void_RoomAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpWallet_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpDrawer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpTabs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTab_Private_Void_Int32_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTabPress_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Setup_b__16_0_Private_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__20_0_Private_Void_0;

        /// <summary>
        /// Order matters: the class pointer is stored first, the native class is initialised, and
        /// only then are field and method handles resolved against that pointer.
        /// </summary>
        static UIEventInfo()
        {
            // Looks up the native class by assembly file, namespace and type name given as
            // literals. The store is written first because every lookup below, and the allocating
            // constructor, reads the class pointer from it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventInfo");
            // Running the native class initializer before any handle is used ensures native static
            // fields such as UssEventInfo hold their initial values before the static properties
            // read them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr);
            // Field handles are looked up by exact native field name; a name that does not match
            // leaves the related property reading through a handle that never resolved.
            NativeFieldInfoPtr_UssEventInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "UssEventInfo");
            NativeFieldInfoPtr_UssEventInfoTab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "UssEventInfoTab");
            NativeFieldInfoPtr__banner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_banner");
            NativeFieldInfoPtr__closeButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_closeButton");
            NativeFieldInfoPtr__eventWallet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_eventWallet");
            NativeFieldInfoPtr__tabs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_tabs");
            NativeFieldInfoPtr__pageView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_pageView");
            NativeFieldInfoPtr__goToEventRoomButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_goToEventRoomButton");
            NativeFieldInfoPtr__pages = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, "_pages");
            // Method handles are looked up by token under this class; a handle paired with the
            // wrong token would invoke a different native method and marshal the wrong arguments.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIEventInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_OnEventLoadingUpdate_Private_Void_EventLoadingUpdate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_Setup_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_GoToEventRoom_Private_Void_RoomAddress_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_SetUpWallet_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_SetUpDrawer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_AddTab_Private_Void_Int32_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_OnTabPress_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_OnClosePress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr__Setup_b__16_0_Private_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr__SetUpTabs_b__20_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, 100666528);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor above chains into it after allocating.
        /// </summary>
        public unsafe UIEventInfo(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for a nested factory type whose base is generic over this view type and
        /// VisualElement.UxmlTraits; it carries only its own constructor handle.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIEventInfo, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // A nested class is found by name under the outer class pointer, so that pointer
                // has to be available in the store when this line runs.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, @"UxmlFactory");
                // Initialises the native factory class before its constructor handle is resolved
                // and used, in the same order as the outer static constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.UxmlFactory>.NativeClassPtr, 100666529);
            }
            /// <summary>
            /// Standard constructor of UIEventInfo.UxmlFactory.
            /// </summary>
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventInfo.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native constructor on the allocation made by the chained constructor,
                // in the same two-step order as the outer type.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object; no allocation happens and no native
            /// constructor runs.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Static string field read through the runtime rather than by offset, because static
        /// fields do not live inside any instance that Pointer refers to.
        /// </summary>
        public unsafe static string UssEventInfo
        {
            get
            {
                IntPtr value;
                // Copies the current native string pointer out of the static field into the local,
                // which il2cpp_field_static_get_value fills by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventInfo, &value);
                // Converts the native string into a new managed string, so later native changes to
                // the field do not show up in a value already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a native string from the managed value and stores its pointer in the
                // static field, which every instance sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string field, read and written in the same way as UssEventInfo through its
        /// own field handle.
        /// </summary>
        public unsafe static string UssEventInfoTab
        {
            get
            {
                IntPtr value;
                // The local receives the raw native string pointer, which is then converted into a
                // separate managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventInfoTab, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Assignment creates a native copy of the managed text and stores that pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventInfoTab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field accessor: the getter reads the object pointer stored at Pointer plus the
        /// field offset, and the setter stores through a GC write barrier.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIEventBanner _banner
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object base address.
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner));
                var __result = *(IntPtr*)ptr;
                // A zero slot means the field is unset and gives null; otherwise the pool supplies
                // a UIEventBanner wrapper for the stored pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventBanner>(__result);
            }
            set
            {
                var ptr = Pointer;
                // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                // so the native garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton field accessor built like _banner: it reads by offset and writes through the
        /// write barrier.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIButton _closeButton
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
                var __result = *(IntPtr*)ptr;
                // A zero slot gives null, so callers have to allow for a button that has not been
                // assigned yet.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(__result);
            }
            set
            {
                var ptr = Pointer;
                // The new button's native pointer is written with a write barrier, as every
                // reference-field setter in this file does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIWallet field accessor; the getter creates or fetches a wrapper on each read instead of
        /// caching one in managed code.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIWallet _eventWallet
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventWallet));
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIWallet>(__result);
            }
            set
            {
                var ptr = Pointer;
                // Replaces the stored wallet reference through the write barrier; the previous
                // wallet object is not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventWallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The _tabs field is typed UIScrollView, and it is read and written by offset like the
        /// other view references.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIScrollView _tabs
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs));
                var __result = *(IntPtr*)ptr;
                // Returns null for an unset slot, otherwise a UIScrollView wrapper for the stored
                // pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIScrollView>(__result);
            }
            set
            {
                var ptr = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIPageView field accessor; the getter reads the pointer stored at the field offset.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIPageView _pageView
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView));
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIPageView>(__result);
            }
            set
            {
                var ptr = Pointer;
                // Stores the new page view pointer via the write barrier so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is typed as a plain VisualElement rather than one of the project's button
        /// wrappers, so only VisualElement members are available on the returned wrapper.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _goToEventRoomButton
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goToEventRoomButton));
                var __result = *(IntPtr*)ptr;
                // Wraps the stored pointer as a VisualElement, or returns null when the slot is
                // zero.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__result);
            }
            set
            {
                var ptr = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goToEventRoomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of UIView references. The getter returns a wrapper over that same
        /// native array, and the setter replaces only the reference to the array.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.UI.UIView> _pages
        {
            get
            {
                var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages));
                var __result = *(IntPtr*)ptr;
                // Il2CppReferenceArray wraps the native array itself, so element reads and writes
                // through the returned wrapper act on the array this object holds.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.UI.UIView>>(__result);
            }
            set
            {
                var ptr = Pointer;
                // Assigning swaps in a different array reference through the write barrier;
                // element contents of the old array are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type wrapper with async state-machine fields: state, builder, back reference, ctx,
        /// a holder of type __c__DisplayClass16_0, and an awaiter for a Task of EventInfo. Its
        /// MoveNext and SetStateMachine match IAsyncStateMachine, and ctx has the parameter type of
        /// _Setup_b__16_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventInfo+<<Setup>b__16_0>d")]
        public sealed class __Setup_b__16_0_d : global::Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested value type under the outer class, initialises it, then looks up
            /// six field handles by name and two method handles by token.
            /// </summary>
            static __Setup_b__16_0_d()
            {
                // The nested type name is passed verbatim as a literal, and the lookup is scoped
                // to the outer class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, @"<<Setup>b__16_0>d");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, 100666530);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr, 100666531);
            }

            public unsafe void MoveNext()
            {
                // il2cpp_object_unbox yields the address of the struct data inside the boxed
                // object; methods on a value type take that address as their receiver, not the box
                // header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                // Same unboxed receiver as MoveNext, with the IAsyncStateMachine argument
                // marshalled through a one-slot stack array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)__params, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it; field accessors then read
            /// from that box.
            /// </summary>
            public __Setup_b__16_0_d(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new box of this value type and runs no native constructor, unlike the
            /// reference-type wrappers in this file, whose parameterless constructors invoke one.
            /// </summary>
            public __Setup_b__16_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__Setup_b__16_0_d>.NativeClassPtr)) { }

            /// <summary>
            /// Integer field read and written directly at its offset; no write barrier is needed
            /// because the slot holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the 32-bit value in place, so a change made natively shows up on the
                    // next read.
                    return *(int*)ptr;
                }
                set
                {
                    // Writes the int straight into native memory; this changes the state the
                    // native MoveNext sees on its next call.
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Read-only accessor: the builder is a struct stored inline, so there is no pointer to
            /// follow.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the inline struct at the field address into a new
                    // boxed object, so the returned builder is a snapshot, and changes to it never
                    // reach this field.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference back to the owning view, read and written like the view's own reference
            /// fields.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIEventInfo __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)ptr;
                    // Returns null when no owner has been stored, otherwise the pooled UIEventInfo
                    // wrapper.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AsyncContext reference slot; its type matches the argument of _Setup_b__16_0.
            /// </summary>
            public unsafe global::JalmeTro.AsyncContext ctx
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // Storing a context goes through the write barrier because this slot is a
                    // reference held by the boxed struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points at a __c__DisplayClass16_0 holder, which connects this state to the eventInfo
            /// value that the holder carries.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0 __8__1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    var __result = *(IntPtr*)ptr;
                    // A zero slot gives null; otherwise the holder wrapper exposes eventInfo and
                    // its own back reference.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only accessor for an inline TaskAwaiter over EventInfo; with no setter, managed
            /// code cannot replace the awaiter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Event.EventInfo> __u__1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is boxed by copying, so inspecting it does not
                    // change the state machine.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Event.EventInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Event.EventInfo>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Reference-type holder with an EventInfo field, a back reference to the view, a
        /// constructor and one parameterless method; the __8__1 field of the state-machine struct
        /// points at this type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventInfo+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_eventInfo;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_Void_0;
            /// <summary>
            /// Resolves this nested class under the outer class and initialises it, then resolves
            /// two fields by name and two methods by token.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, @"<>c__DisplayClass16_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr, "eventInfo");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr, 100666532);
                NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr, 100666533);
            }
            /// <summary>
            /// Standard constructor of UIEventInfo.<>c__DisplayClass16_0.
            /// </summary>
            public unsafe __c__DisplayClass16_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventInfo.__c__DisplayClass16_0>.NativeClassPtr))
            {
                // Invokes the native constructor on the object that the chained constructor just
                // allocated and wrapped.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Parameterless direct call whose receiver is this holder, not the view; any view
            /// access would go through __4__this.
            /// </summary>
            public unsafe void _Setup_b__1()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Wraps an existing native holder object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass16_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// EventInfo reference field; the getter reads by offset and maps zero to null.
            /// </summary>
            public unsafe global::JalmeTro.Event.EventInfo eventInfo
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Event.EventInfo>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // Storing an EventInfo uses the write barrier, as every reference-field store
                    // in this file does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning view from this holder.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIEventInfo __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // The write barrier records the view reference held by this holder object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference-type holder with a UIBottomDrawer field and a back reference to the view; only
        /// its constructor and fields have managed wrappers here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventInfo+<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_drawer;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetUpDrawer_b__0_Internal_Void_DrawerStateChange_0;
            /// <summary>
            /// Same static setup as the other holders: it looks up the nested class, initialises
            /// it, then resolves two field handles and two method handles.
            /// </summary>
            static __c__DisplayClass19_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, @"<>c__DisplayClass19_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_drawer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr, "drawer");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr, 100666534);
                NativeMethodInfoPtr__SetUpDrawer_b__0_Internal_Void_DrawerStateChange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr, 100666535);
            }
            /// <summary>
            /// Standard constructor of UIEventInfo.<>c__DisplayClass19_0.
            /// </summary>
            public unsafe __c__DisplayClass19_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventInfo.__c__DisplayClass19_0>.NativeClassPtr))
            {
                // Native constructor run on the new allocation, completing the two-step
                // construction.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Wraps an existing holder pointer with no native side effects.
            /// </summary>
            public __c__DisplayClass19_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Drawer reference field; reads return null for an unset slot.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIBottomDrawer drawer
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIBottomDrawer>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // Replaces the drawer reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning view, stored in the same way as in the other holders.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIEventInfo __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // Stores the view reference via the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference-type holder with an int index field and a back reference to the view; its
        /// parameterless method runs on this holder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventInfo+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0;
            /// <summary>
            /// Looks up this nested class under the outer class and initialises it, then resolves
            /// the index and back-reference fields and two methods.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo>.NativeClassPtr, @"<>c__DisplayClass21_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr, 100666536);
                NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr, 100666537);
            }
            /// <summary>
            /// Standard constructor of UIEventInfo.<>c__DisplayClass21_0.
            /// </summary>
            public unsafe __c__DisplayClass21_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventInfo.__c__DisplayClass21_0>.NativeClassPtr))
            {
                // Native constructor invoked after allocation, as for the other holders.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Takes no arguments, so the per-instance index stored in this holder is the only
            /// value that tells one instance from another here.
            /// </summary>
            public unsafe void _AddTab_b__0()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTab_b__0_Internal_Void_0, Pointer, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Wraps an existing holder pointer without allocating.
            /// </summary>
            public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// View back reference, read by offset with zero mapped to null.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIEventInfo __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)ptr;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventInfo>(__result);
                }
                set
                {
                    var ptr = Pointer;
                    // Write-barrier store of the view reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written in place; no write barrier is used because it holds
            /// no object reference.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // For example, after index is set to 2 through the setter, this read returns 2
                    // from the same native slot until something writes it again.
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    *(int*)ptr = value;
                }
            }
        }
    }

}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0618
