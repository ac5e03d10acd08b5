/*
 * Exposes a native IL2CPP class, and a nested native closure type, to managed code as ordinary C#
 * members. Most members share one pattern: take the wrapper's native pointer, pack any arguments
 * into a pointer array, call a cached native method handle through il2cpp_runtime_invoke, rethrow
 * any native exception, and turn the returned pointer back into a managed wrapper or value. The
 * static constructors fill the class pointers and method handles before any member uses them.
 * Virtual members first look up the override on the actual native object, so a native subclass's
 * implementation runs. The nested type's message getter differs: it reads its field straight from
 * the object's memory instead of calling a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public unsafe class WorldController : RoomController
{
    /// <summary>
    /// Handle for the native Room getter, set by the static constructor from the class pointer and
    /// a metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Room_Private_get_WorldRoom_0;
    
    /// <summary>
    /// The getter calls the handle directly, with no virtual lookup, so the native getter on this
    /// class runs even for a subclass instance.
    /// </summary>
    public Client.WorldRoom Room
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 321727, RefRangeEnd = 321728, XrefRangeStart = 321725, XrefRangeEnd = 321727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Raises a managed error instead of passing a zero instance pointer into native code.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Private_get_WorldRoom_0, ptr, null, out IntPtr exc);
            // A non-zero exc means the native call threw; it is rethrown here, before the result
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for the pointer.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Client.WorldRoom>(ptr2) : null;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_get_EmoteItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LoopingEmote_Protected_Virtual_set_Void_EmoteItem_0;
    
    /// <summary>
    /// The getter is public and the setter protected on the native side, but both are reached here
    /// through the same virtual lookup.
    /// </summary>
    public override EmoteItem LoopingEmote
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321728, XrefRangeEnd = 321733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass is the one invoked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_get_EmoteItem_0), ptr, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EmoteItem>(ptr2) : null;
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321733, XrefRangeEnd = 321741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes arguments as an array of pointers, so a single stack slot holds
            // the value's object pointer; a null value is passed as a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LoopingEmote_Protected_Virtual_set_Void_EmoteItem_0), ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    
    [ObfuscatedName("Highrise.VirtualWorld.WorldController+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle whose offset locates message inside each closure object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_message;
        
        public ServerMessage<Il2Cppfbs.networking.socket.room.RoomBoostedEvent> message
        {
            get
            {
                // The field's address is the object's base pointer plus its offset, because the
                // struct is stored inline in the object rather than as a separate reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                // Boxing makes a separate boxed copy of the struct, so changes made through the
                // returned wrapper do not write back into the closure's field.
                return new ServerMessage<Il2Cppfbs.networking.socket.room.RoomBoostedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerMessage<Il2Cppfbs.networking.socket.room.RoomBoostedEvent>>.NativeClassPtr, ptr));
            }
        }
        
        [CallerCount(2697), CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321719, XrefRangeEnd = 321725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnRoomBoostedEvent_b__0(IPlayer p)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The native bool comes back boxed; il2cpp_object_unbox yields the address of its
            // value, which is dereferenced on return.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRoomBoostedEvent_b__0_Internal_Boolean_IPlayer_0, ptr, (void**)ptr2, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnRoomBoostedEvent_b__0_Internal_Boolean_IPlayer_0;
        
        
        /// <summary>
        /// The class pointer must be set first because each lookup below reads it; it is found as a
        /// nested type under the outer class's pointer, so that pointer has to be set already.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldController>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Runs the native type's own static initialisation before its field and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "message");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr__OnRoomBoostedEvent_b__0_Internal_Boolean_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663337);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Room_0;
    
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 321751, RefRangeEnd = 321752, XrefRangeStart = 321741, XrefRangeEnd = 321751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WorldController(Room room) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldController>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRoomBoostedEvent_Private_Void_ServerMessage_1_RoomBoostedEvent_0;
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321752, XrefRangeEnd = 321806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRoomBoostedEvent(ServerMessage<Il2Cppfbs.networking.socket.room.RoomBoostedEvent> message)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomBoostedEvent_Private_Void_ServerMessage_1_RoomBoostedEvent_0, ptr, (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendLeaveRoomRequest_Public_Virtual_Void_0;
    
    [CallerCount(17871), CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SendLeaveRoomRequest()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, as in LoopingEmote, so a native subclass's leave request is the one
        // sent.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendLeaveRoomRequest_Public_Virtual_Void_0), ptr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    private static readonly IntPtr NativeMethodInfoPtr_SendFloorHitRequest_Public_Virtual_Task_Vector3_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendChatAsync_Public_Virtual_Task_User_User_String_0;
    
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321814, XrefRangeEnd = 321822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Threading.Tasks.Task SendChatAsync(User fromUser, User toUser, string message)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, filled in the native parameter order: sender, recipient, then text.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUser);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(toUser);
        // The managed string is converted into a new native string before it is placed in the
        // argument array.
        ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendChatAsync_Public_Virtual_Task_User_User_String_0), ptr, (void**)ptr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native Task is wrapped for awaiting or inspection; a zero result gives null
        // rather than a completed task.
        return (ptr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3) : null;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321822, XrefRangeEnd = 321827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Reset()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the runtime class like the other virtual members, so a subclass's
        // native Reset runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ptr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnShowWorld_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHideWorld_Public_Virtual_Void_0;
    
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321827, XrefRangeEnd = 321830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnShowWorld()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native show handler for the object's runtime class; nothing is returned and
        // only an exception is passed back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowWorld_Public_Virtual_Void_0), ptr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321830, XrefRangeEnd = 321833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnHideWorld()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Counterpart to OnShowWorld, dispatched the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHideWorld_Public_Virtual_Void_0), ptr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayEmote_Public_Virtual_Void_EmoteItem_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StopEmote_Public_Virtual_Void_Boolean_0;
    
    
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321833, XrefRangeEnd = 321843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Dispose()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the Dispose handle declared below; the static constructor has set it before any
        // instance can exist.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), ptr, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    
    
    /// <summary>
    /// Used when native code already owns the object and only a managed wrapper is needed.
    /// </summary>
    public WorldController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Finds the native class by assembly, namespace and type name, stores it, runs its static
    /// initialisation, and then fills each method handle from its metadata token.
    /// </summary>
    static WorldController()
    {
        Il2CppClassPointerStore<WorldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.VirtualWorld", "WorldController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldController>.NativeClassPtr);
        // Each handle is looked up by token against the class pointer stored above, so these lines
        // depend on that pointer being set first.
        NativeMethodInfoPtr_get_Room_Private_get_WorldRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_LoopingEmote_Public_Virtual_get_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_set_LoopingEmote_Protected_Virtual_set_Void_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr__ctor_Public_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_OnRoomBoostedEvent_Private_Void_ServerMessage_1_RoomBoostedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_SendLeaveRoomRequest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_SendFloorHitRequest_Public_Virtual_Task_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_SendChatAsync_Public_Virtual_Task_User_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_OnShowWorld_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_OnHideWorld_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_PlayEmote_Public_Virtual_Void_EmoteItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_StopEmote_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldController>.NativeClassPtr, 100663335);
    }
}
