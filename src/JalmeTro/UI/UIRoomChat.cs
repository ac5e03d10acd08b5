/*
 * Wraps a native chat view class so managed code can read its chat bar field, get its room, create
 * and bind it, and call its event handlers. Each method converts its arguments to native pointers
 * and calls il2cpp_runtime_invoke with a method handle cached by the static constructor. Any
 * native exception is rethrown as Il2CppException, and a non-zero result is wrapped through
 * Il2CppObjectPool. Overridable members resolve the override for the object's actual native class
 * with il2cpp_object_get_virtual_method before invoking. The nested UxmlFactory follows the same
 * pattern against a nested native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    // UIRoomChat
    public class UIRoomChat : UIChat
    {
        /// <summary>
        /// Native field handle for _chatBarParent; the property below turns it into a byte offset
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__chatBarParent;
        
        // Public Properties
        
        public unsafe UnityEngine.UIElements.VisualElement _chatBarParent
        {
            get
            {
                // Reads the reference straight from the native object's memory at the field's byte
                // offset, with no method invoke.
                var ret118 = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBarParent));
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // that native object.
                return ret118 == (System.IntPtr)0 ? (UnityEngine.UIElements.VisualElement) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret118);
            }
            set
            {
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a raw pointer write would bypass. Assigning null writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBarParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }
        public unsafe JalmeTro.VirtualWorld.Room2D Room
        {
            // Calls the native getter rather than reading a field, so the getter's own logic runs
            // on each access.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 738581, RefRangeEnd = 738583, XrefRangeStart = 738580, XrefRangeEnd = 738581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only runs the not-null check on this wrapper
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null.
                var ret214 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Private_get_Room2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc214);
                // A non-zero exc is the native exception object, rethrown on the managed side so
                // callers can catch it.
                if (exc214 != (System.IntPtr)0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc214);
                // Null when the native getter returns no object.
                return ret214 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room2D>(ret214);
            }
        }
        
        /// <summary>
        /// Handle for the native room getter, resolved once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Room_Private_get_Room2D_0;
        
        // Public Methods
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 738595, RefRangeEnd = 738596, XrefRangeStart = 738583, XrefRangeEnd = 738595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIRoomChat Instantiate(JalmeTro.VirtualWorld.Room room)
        {
            // The room goes in as a native object pointer; null is passed through as zero rather
            // than rejected here.
            var ptr215 = stackalloc IntPtr[1]; ptr215[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
            // Static call, so the instance argument is zero.
            var ret215 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomChat_Room_0, (System.IntPtr)0, (void**)ptr215, out var exc218);
            if (exc218 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc218);
            // Returns null if the native method returned no object, else a pooled wrapper for the
            // returned object.
            return ret215 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomChat>(ret215);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomChat_Room_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738596, XrefRangeEnd = 738606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's native class before invoking, so a native
            // subclass's Bind runs instead of this class's version.
            var ret219 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc220);
            if (exc220 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc220);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738606, XrefRangeEnd = 738610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRoomChat Bind(JalmeTro.IRoom room)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes the room as an IRoom; null passes through as zero.
            var ptr221 = stackalloc IntPtr[1]; ptr221[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
            // Non-virtual: the handle is invoked directly, with the room as its single pointer
            // argument.
            var ret221 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_UIRoomChat_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr221, out var exc220);
            if (exc220 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc220);
            // The returned UIRoomChat is whatever the native method returns, wrapped; zero gives
            // null.
            return ret221 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomChat>(ret221);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Private_UIRoomChat_IRoom_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738610, XrefRangeEnd = 738620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually, like Bind(), so the override for the object's runtime native
            // class handles disposal.
            var ret222 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc223);
            if (exc223 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc223);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738620, XrefRangeEnd = 738643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTipReactionEvent(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.room.TipReactionEvent> signal)
        {
            // Checks this wrapper first, as each instance method here does before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The message is a boxed native value, so its data pointer is taken with
            // il2cpp_object_unbox; a null signal throws in the not-null check.
            var ptr224 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // IL2CPP takes value-type arguments as pointers to their data, so the address of the
            // local pointer serves as a one-entry argument array.
            var ret225 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTipReactionEvent_Private_Void_ServerMessage_1_TipReactionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr224, out var exc225);
            if (exc225 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc225);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTipReactionEvent_Private_Void_ServerMessage_1_TipReactionEvent_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738643, XrefRangeEnd = 738649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUserClicked(ChatHistoryMessage evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same unboxing as OnTipReactionEvent: the click event is passed by a pointer to its
            // unboxed value data.
            var ptr226 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            // Virtual dispatch lets the native override for the object's class handle the click.
            var ret227 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr226, out var exc227);
            if (exc227 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc227);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738649, XrefRangeEnd = 738655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenMiniProfile(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null user becomes a zero pointer and is handed to the native method as-is.
            var ptr228 = stackalloc IntPtr[1]; ptr228[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            var ret228 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr228, out var exc229);
            if (exc229 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc229);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe JalmeTro.IReportSubject CreateChatReportSubject(string userID, string message, string roomID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each string is converted to a native string; the slot order userID, message, roomID
            // must match the native parameter order, and a null string becomes a zero pointer.
            var ptr230 = stackalloc IntPtr[3]; ptr230[0] = IL2CPP.ManagedStringToIl2Cpp(userID); ptr230[1] = IL2CPP.ManagedStringToIl2Cpp(message); ptr230[2] = IL2CPP.ManagedStringToIl2Cpp(roomID);
            // Virtually dispatched, so the result comes from the override for the object's native
            // class.
            var ret231 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr230, out var exc231);
            if (exc231 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc231);
            // A zero result maps to null; otherwise the pointer is wrapped as IReportSubject.
            return ret231 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.IReportSubject>(ret231);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738655, XrefRangeEnd = 738667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnJoinRoomClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches through the object's native class so its override of the join handler
            // runs.
            var ret232 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc233);
            if (exc233 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc233);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Allocates an empty native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor on it; until that invoke returns, native fields are
        /// unset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738669, XrefRangeEnd = 738673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRoomChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr))
        {
            var ret234 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc233);
            if (exc233 != (System.IntPtr)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc233);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Void_Boolean_Boolean_0;
        
        // Constructors
        public UIRoomChat(System.IntPtr pointer) : base(pointer) {}
        static UIRoomChat()
        {
            // The class pointer is looked up and the class initialized before any field or method
            // handle below, since every lookup resolves against it.
            Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomChat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr__chatBarParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, "_chatBarParent");
            NativeMethodInfoPtr_get_Room_Private_get_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674947);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomChat_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674948);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674949);
            NativeMethodInfoPtr_Bind_Private_UIRoomChat_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674950);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674951);
            NativeMethodInfoPtr_OnTipReactionEvent_Private_Void_ServerMessage_1_TipReactionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674952);
            NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_Void_ChatHistoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674953);
            NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674954);
            NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_IReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674955);
            NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674956);
            NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674957);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, 100674958);
        }
        
        // Nested Types
        public class UxmlFactory : UxmlViewFactory<UIRoomChat, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Builds the factory the same way as the outer class: allocate, wrap, then run the
            /// native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738577, XrefRangeEnd = 738580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomChat.UxmlFactory>.NativeClassPtr))
            {
                var ret219 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc236);
                if (exc236 != (System.IntPtr)0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc236);
                return;
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Constructors
            public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
            static UxmlFactory()
            {
                // The nested class is resolved from the outer class pointer, so that pointer has
                // to be set before this lookup.
                Il2CppClassPointerStore<UIRoomChat.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomChat>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomChat.UxmlFactory>.NativeClassPtr);
                // The factory's constructor handle comes from the nested class pointer just set,
                // not from the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomChat.UxmlFactory>.NativeClassPtr, 100674959);
            }
        }
    }
}
