/*
 * Forwards each member of this partial GameClient class to the matching native method in the
 * IL2CPP runtime, so the game logic itself runs on the native side. Every member follows the same
 * path. It gets the native pointer behind this and packs its arguments into a stack array of
 * pointers. It then calls il2cpp_runtime_invoke with a method-info pointer field and turns any
 * native exception into a thrown managed one. Struct messages are unboxed so their data goes by
 * address, objects and strings go as native object pointers, and results are unboxed for value
 * types or wrapped through the object pool for objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.Client
{
    public partial class GameClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands an InstantiateObject message to the native handler; the message is a value type,
        /// so the runtime receives a pointer to its unboxed data rather than to the box around it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325697, RefRangeEnd = 325698, XrefRangeStart = 325668, XrefRangeEnd = 325697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleInstantiateObject(Il2Cppfbs.game.InstantiateObject message) {
            // An instance method needs a real target, so the NotNull variant is used for this.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One pointer-sized slot per parameter; a stack array is enough because the runtime
            // reads the arguments during the invoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)message));
            // The return pointer is ignored for a void method; val2 receives the native exception
            // object, or zero when the call succeeded.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInstantiateObject_Private_Void_InstantiateObject_0, intPtr, (void**)ptr, out IntPtr val2);
            // A non-zero exception pointer becomes a thrown managed exception, so native failures
            // surface at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Same shape as HandleInstantiateObject, but for DestroyObject messages: the struct is
        /// unboxed and its data address is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325698, XrefRangeEnd = 325704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleDestroyObject(Il2Cppfbs.game.DestroyObject message) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)message));
            // Any exception raised by the native destroy handler comes back through val2 and is
            // rethrown on the next line.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDestroyObject_Private_Void_DestroyObject_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// No parameters, so null stands in for the argument array; the native result pointer is
        /// discarded and only the exception slot is checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325720, RefRangeEnd = 325721, XrefRangeStart = 325704, XrefRangeEnd = 325720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Mirrors LateUpdate exactly, differing only in the method-info pointer used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325738, RefRangeEnd = 325739, XrefRangeStart = 325721, XrefRangeEnd = 325738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Passes the StartSession struct by the address of its unboxed data, the same way as the
        /// other message handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325739, XrefRangeEnd = 325744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStartSession(Il2Cppfbs.game.StartSession content) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)content));
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStartSession_Private_Void_StartSession_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// ctx goes through Il2CppObjectBaseToPtr, which yields a zero pointer for null, so a null
        /// context is handed to the native method instead of being rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325744, XrefRangeEnd = 325754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task EnqueueMessages(AsyncContext ctx) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueMessages_Private_Task_AsyncContext_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr2 = val;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result maps to null; otherwise the object pool supplies a managed Task
            // wrapper for the native task object.
            if (val != IntPtr.Zero)
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            else task = null;
            return task;
        }
        
        /// <summary>
        /// Mirrors EnqueueMessages: the same context handling and the same null-or-wrapped Task
        /// result, through a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325754, XrefRangeEnd = 325765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task DequeueMessages(AsyncContext ctx) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueMessages_Private_Task_AsyncContext_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr2 = val;
            Il2CppSystem.Threading.Tasks.Task task;
            // As in EnqueueMessages, a zero pointer from the runtime becomes a null Task rather
            // than a wrapper around nothing.
            if (val != IntPtr.Zero)
                task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            else task = null;
            return task;
        }
        
        /// <summary>
        /// The exception argument may be null, since it is converted with the non-throwing pointer
        /// helper and sent as zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 325806, RefRangeEnd = 325809, XrefRangeStart = 325765, XrefRangeEnd = 325806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disconnect(Il2CppSystem.Exception exception) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Private_Void_Exception_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// The byte payload is passed as the native array object that the Il2CppStructArray already
        /// wraps, so no bytes are copied here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325824, RefRangeEnd = 325825, XrefRangeStart = 325809, XrefRangeEnd = 325824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleServerMessage(Il2CppStructArray<byte> payload) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)payload);
            // The native handler receives the array pointer in the single argument slot; a null
            // payload arrives as zero.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleServerMessage_Private_Void_Il2CppStructArray_1_Byte_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Parameterless internal event trigger; like LateUpdate, it passes null for the arguments
        /// and only checks for an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325825, XrefRangeEnd = 325827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireResetEvent() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireResetEvent_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Same parameterless pattern as FireResetEvent, for the focus-gained event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325827, XrefRangeEnd = 325828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireWorldFocusGainedEvent() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireWorldFocusGainedEvent_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Same parameterless pattern as FireResetEvent, for the focus-lost event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325828, XrefRangeEnd = 325829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireWorldFocusLostEvent() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireWorldFocusLostEvent_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Takes a raw Lua state pointer plus a module name; the pointer is not an IL2CPP object,
        /// so it is stored in its slot unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325829, XrefRangeEnd = 325844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Require(JalmeTro.Lua.LuaInterop.State* state, string moduleName) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)state;
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(moduleName);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Require_Private_Void_ptr_State_String_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Sends chat through the explicit IRoom implementation with three slots at offsets 0, 1
        /// and 2 pointer widths, so 0, 8 and 16 bytes on 64-bit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325844, XrefRangeEnd = 325846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IRoom_SendChat(User fromUser, User toUser, string message) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Either user may be null and is then passed as a zero pointer; the message string is
            // converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromUser);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toUser);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IRoom_SendChat_Private_Virtual_Final_New_Void_User_User_String_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Passes the user object pointer, or zero for null, to the native invite method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325846, XrefRangeEnd = 325853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InviteSpeaker(User user) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InviteSpeaker_Public_Void_User_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Same argument handling as InviteSpeaker, aimed at the remove method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325853, XrefRangeEnd = 325860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveSpeaker(User user) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSpeaker_Public_Void_User_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
        
        /// <summary>
        /// Parameterless call; any result is dropped and only the exception check remains.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325879, XrefRangeEnd = 325887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestServerDump() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestServerDump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Same pattern as RequestServerDump, through the client-side method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325887, XrefRangeEnd = 325901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestClientDump() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestClientDump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Read-only property backed by the native INetworkBehaviour getter implementation.
        /// </summary>
        public virtual unsafe bool IsNetworked
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Getters take no arguments, so null is passed for the argument array.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Lua_INetworkBehaviour_get_IsNetworked_Private_Virtual_Final_New_get_Boolean_0, intPtr, null, out IntPtr val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                // The runtime returns the bool boxed; unboxing yields the address of its data,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Read-only property backed by the native INetworkBehaviour getter, returning an unsigned
        /// 32-bit id.
        /// </summary>
        public virtual unsafe uint NetworkId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61116, RefRangeEnd = 61117, XrefRangeStart = 61116, XrefRangeEnd = 61117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Lua_INetworkBehaviour_get_NetworkId_Private_Virtual_Final_New_get_UInt32_0, intPtr, null, out IntPtr val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                // The boxed uint is unboxed and dereferenced, as with IsNetworked; reading it
                // assumes the getter returned a box and not zero.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        
        /// <summary>
        /// Read and write property whose getter and setter each call separate native accessors.
        /// </summary>
        public virtual unsafe EmoteItem LoopingEmote
        {
            [CallerCount(0)]
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_Final_New_get_EmoteItem_0, intPtr, null, out IntPtr val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                IntPtr intPtr2 = val;
                EmoteItem emoteItem;
                // A zero result maps to null; otherwise the object pool supplies the managed
                // EmoteItem wrapper.
                if (val != IntPtr.Zero)
                    emoteItem = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmoteItem>(intPtr2);
                else emoteItem = null;
                return emoteItem;
            }
            
            // The setter passes the new EmoteItem pointer, or zero when value is null, to the
            // native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325941, XrefRangeEnd = 325942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter's return pointer carries nothing for a void setter; only the
                // exception slot matters.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoopingEmote_Private_set_Void_EmoteItem_0, intPtr, (void**)ptr, out IntPtr val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
            }
        }
        
        /// <summary>
        /// Explicit IRoom handler for a tapped sidebar player; the IPlayer is converted through its
        /// object base pointer, so a null player arrives as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325954, XrefRangeEnd = 325961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IRoom_SidebarPlayerTapped(IPlayer aPlayer) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aPlayer);
            // As with the other calls, a native exception is returned through val2 and rethrown on
            // the next line.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IRoom_SidebarPlayerTapped_Private_Virtual_Final_New_Void_IPlayer_0, intPtr, (void**)ptr, out IntPtr val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
    }
}
