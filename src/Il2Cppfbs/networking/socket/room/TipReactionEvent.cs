namespace Il2Cppfbs.networking.socket.room
{
    /// <summary>
    /// Managed view of a native FlatBuffers table value type; every property reads through the
    /// native runtime, so nothing is cached and each access makes a fresh native call.
    /// </summary>
    public sealed class TipReactionEvent : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SenderId_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TipItem_Public_get_Nullable_1_GameItem_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SenderName_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TipType_Public_get_TipType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        static TipReactionEvent()
        {
            // The class pointer must be resolved before any field or method lookup below, since
            // every lookup takes it as its first argument.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll"
            , "fbs.networking.socket.room"
            , "TipReactionEvent");
            // Runs the native static constructor once so that later invokes never hit an
            // uninitialised class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr);
            // Only the field layout entry is fetched here; the byte offset is read on each access
            // of __p.
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, "__p");
            // Method tokens run consecutively from 100667386 to 100667392, one per member in
            // declaration order; they must match the loaded assembly or the wrong method is
            // invoked.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667386);
            NativeMethodInfoPtr_get_SenderId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_get_TipItem_Public_get_Nullable_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr_get_SenderName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_get_TipType_Public_get_TipType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr, 100667392);
        }
        
        
        public unsafe string SenderId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            get
            {
                // Throws on a null native pointer before any native call; the result is discarded
                // because the call is only a guard.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                // Receives a native exception object, if any, from the invoke below.
                global::System.IntPtr ptr = default;
                // The getter takes no arguments, so a null argument array is passed.
                void* ptrToFieldContent = null;
                // The instance is a boxed value type, so it is unboxed to pass the raw struct
                // address as the call target.
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                // Must run before the return value is used, because after a native exception that
                // value is not meaningful.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A null native string converts to a null managed string, so callers should expect
                // null for an absent field.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        
        public unsafe string ReceiverId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                global::System.IntPtr ptr = default;
                void* ptrToFieldContent = null;
                // Same unbox-and-invoke pattern as SenderId, with its own method token.
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem> TipItem
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575024, RefRangeEnd = 575027, XrefRangeStart = 575018, XrefRangeEnd = 575024, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                global::System.IntPtr ptr = default;
                void* ptrToFieldContent = null;
                // The native result is a boxed Nullable, so it is wrapped whole rather than
                // unboxed here.
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipItem_Public_get_Nullable_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Check HasValue on the result before reading the item, since the field can be
                // absent.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem>(obj);
            }
        }
        
        public unsafe string SenderName
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                global::System.IntPtr ptr = default;
                void* ptrToFieldContent = null;
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        
        public unsafe global::Il2Cppfbs.inbox.TipType TipType
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566357, XrefRangeEnd = 566366, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                global::System.IntPtr ptr = default;
                void* ptrToFieldContent = null;
                // An enum comes back boxed; the raw value is read out of the box below.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipType_Public_get_TipType_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferences the unboxed payload directly, so this relies on the return being
                // non-null whenever no exception was raised.
                return *(global::Il2Cppfbs.inbox.TipType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe string Message
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                
                global::System.IntPtr ptr = default;
                void* ptrToFieldContent = null;
                global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToFieldContent, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }
        
        /// <summary>
        /// Exposes the table holding buffer and position; the struct at the field offset is boxed,
        /// so changes to the returned Table do not write back here.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the embedded field equals object base plus the runtime field offset;
                // the offset already includes the object header.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is not checked here.
        /// </summary>
        public TipReactionEvent(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object with default field values, so __p points at no buffer
        /// until initialised.
        /// </summary>
        public TipReactionEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TipReactionEvent>.NativeClassPtr))
        {
        }
    }
}
