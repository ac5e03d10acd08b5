/*
 * Wraps a native runtime object that manages in-app messages, and forwards each managed call to
 * the native implementation. The static constructor resolves the native class and one method-info
 * pointer per native member, once. Every instance member then takes the same path: check the
 * wrapped pointer, pack the arguments into a pointer array, look up the virtual method on the
 * object's actual runtime class, invoke it, and rethrow any native exception as a managed one.
 * Handlers for the display, dismiss and click events, the paused flag, and the string triggers all
 * go through that path.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppOneSignalSDK.InAppMessages
{
    /// <summary>
    /// Holds no managed state of its own. Every member reads or changes the native object whose
    /// pointer the base class stores, so two wrappers around the same pointer see the same
    /// subscriptions, triggers and paused flag.
    /// </summary>
    public class IInAppMessagesManager : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these static fields keeps the native method-info pointer for one member. They
        /// are written once in the static constructor and then only read, so every call after type
        /// initialisation skips the lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_WillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_WillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_DidDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_DidDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_WillDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_WillDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_DidDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_DidDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageClickEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageClickEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_get_Paused_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Paused_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddTrigger_Public_Abstract_Virtual_New_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_AddTriggers_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveTrigger_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveTriggers_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_ClearTriggers_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so each invoke below finds its method-info
        /// pointer already filled in.
        /// </summary>
        static IInAppMessagesManager()
        {
            // The native class pointer must be stored first, because each method lookup after it
            // is resolved against this class. Moving this line below them would pass an unset
            // class pointer to every lookup.
            Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages", "IInAppMessagesManager");
            // Each lookup pairs one field with the method token written beside it. Members are
            // then found by token rather than by name, so a field bound to the wrong token would
            // invoke a different native method with this argument layout.
            NativeMethodInfoPtr_add_WillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_remove_WillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_add_DidDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_remove_DidDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_add_WillDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_remove_WillDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_add_DidDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_remove_DidDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageClickEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageClickEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_get_Paused_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_set_Paused_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_AddTrigger_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_AddTriggers_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_RemoveTrigger_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_RemoveTriggers_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_ClearTriggers_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessagesManager>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Only wraps a native object that already exists at the given address; nothing is
        /// allocated or initialised on the native side.
        /// </summary>
        public IInAppMessagesManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// SpecialName marks this as an accessor-style method. No event is declared in this class,
        /// so callers subscribe by calling add_WillDisplay directly and pass a native-side handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void add_WillDisplay(EventHandler<InAppMessageWillDisplayEventArgs> value)
        {
            // Checks the wrapped native pointer before any argument is marshalled. The returned
            // pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            var il2CppException = default(nint);
            // One pointer-sized slot per native parameter. It is stack memory that lasts only for
            // this call, which is enough because the invoke reads it synchronously.
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The method-info pointer names the abstract member, so
            // il2cpp_object_get_virtual_method resolves it against the object's runtime class to
            // reach the concrete implementation. Invoking the abstract method-info pointer
            // directly would have no body to run.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_WillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure inside the native add surfaces to the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Mirrors add_WillDisplay but calls the native remove accessor. The handler wrapper's
        /// native pointer is what gets passed, so removal is decided by the native side from that
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void remove_WillDisplay(EventHandler<InAppMessageWillDisplayEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_WillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDisplayEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same marshalling as add_WillDisplay, but subscribes to the did-display event, whose
        /// handler carries InAppMessageDidDisplayEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void add_DidDisplay(EventHandler<InAppMessageDidDisplayEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DidDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Unsubscribes a did-display handler through the native remove accessor, using the same
        /// one-slot argument layout as the add.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void remove_DidDisplay(EventHandler<InAppMessageDidDisplayEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DidDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDisplayEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Subscribes to the will-dismiss event. The handler is cast through object to the base
        /// wrapper type so its native pointer can be placed in the argument slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void add_WillDismiss(EventHandler<InAppMessageWillDismissEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_WillDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Unsubscribes a will-dismiss handler. Like every call here, the target method is resolved
        /// on the runtime class at call time rather than cached per instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void remove_WillDismiss(EventHandler<InAppMessageWillDismissEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_WillDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageWillDismissEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Subscribes to the did-dismiss event with the same single-pointer argument array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void add_DidDismiss(EventHandler<InAppMessageDidDismissEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DidDismiss_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Unsubscribes a did-dismiss handler. A native exception raised during removal is rethrown
        /// after the invoke.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void remove_DidDismiss(EventHandler<InAppMessageDidDismissEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DidDismiss_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageDidDismissEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Subscribes to the clicked event, whose handler receives InAppMessageClickEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void add_Clicked(EventHandler<InAppMessageClickEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_InAppMessageClickEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Unsubscribes a clicked handler through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void remove_Clicked(EventHandler<InAppMessageClickEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_InAppMessageClickEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Only a getter is exposed here, so this wrapper can read the paused flag but not change
        /// it.
        /// </summary>
        public virtual unsafe bool Paused
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                // The native getter takes no parameters, so a null argument array is passed
                // instead of allocating slots.
                var array = (void**)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Paused_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The invoke returns a boxed native boolean. il2cpp_object_unbox yields a pointer
                // to the value inside the box, which is then read as a bool; reading ptr itself
                // would read the object header instead of the flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Sends one key/value trigger to the native manager. Both managed strings are first
        /// converted to native string objects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void AddTrigger(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            // Two slots, filled in the native parameter order: key in slot 0, value in slot 1.
            // Swapping them would store the value under the key's name.
            var array = stackalloc nint[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(key);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddTrigger_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Takes the native-side Dictionary type from Il2CppSystem rather than a managed
        /// dictionary, because only its object pointer is passed and the native method reads the
        /// entries itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void AddTriggers(Dictionary<string, string> triggers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(triggers);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddTriggers_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Removes a single trigger by key; the key is converted to a native string before the
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void RemoveTrigger(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(key);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveTrigger_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// The keys parameter is optional. Because the wrapper array type has no usable default
        /// value, null is replaced in the body below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void RemoveTriggers([Optional] Il2CppStringArray keys)
        {
            // With no keys given, for example RemoveTriggers() with no argument, keys becomes a
            // native string array of length 0, so the native method receives an empty array object
            // rather than a null pointer.
            if ((object)keys == null)
                keys = new Il2CppStringArray(0L);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(keys);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveTriggers_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Asks the native manager to drop all triggers. It uses the same invoke path as the other
        /// members but has no arguments to marshal.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void ClearTriggers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(nint);
            // No parameters, so the argument array pointer is null rather than a stack allocation
            // of zero slots.
            var array = (void**)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTriggers_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }
}
