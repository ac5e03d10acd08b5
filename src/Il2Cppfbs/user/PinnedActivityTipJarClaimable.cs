/*
 * Exposes a native tip-jar record from Highrise.Model.dll as a managed object that holds a pointer
 * to a boxed native struct, reading each property by invoking its native getter through the IL2CPP
 * runtime. The static constructor resolves the class pointer, the __p field handle and one method
 * handle per getter, and every getter reads those static handles. C# runs that constructor before
 * any instance is created or any static member is used. Each getter passes the unboxed struct as
 * the receiver and raises any native exception. It then turns the result into a managed value:
 * Nullable results are wrapped, strings are converted, and the Int32 is read directly. __p reads
 * the embedded table from the object's memory with no native call.
 */
namespace Il2Cppfbs.user
{
    public sealed class PinnedActivityTipJarClaimable : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Each getter handle below belongs to one property and is assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0;
        private static readonly nint NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0;
        private static readonly nint NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0;
        
        static PinnedActivityTipJarClaimable()
        {
            // The class pointer must be stored first, because every later line in this constructor
            // reads it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityTipJarClaimable");
            // The native static initialiser runs here, before any handle is used by a getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr);
            // The field is found by name, so its offset comes from the loaded class and not from a
            // fixed value.
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "__p");
            // The tokens run one after another in the same order as the fields. If they do not
            // line up with the loaded assembly, a getter invokes some other native method.
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663596);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663597);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663598);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663599);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663600);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100663601);
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomAddress> Room
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565530, RefRangeEnd = 565532, XrefRangeStart = 565524, XrefRangeEnd = 565530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the same pointer is fetched again for the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Receives the native exception pointer, if any, from the invoke.
                nint exception = default;
                // A null argument array fits because the getter takes no parameters.
                void** IntPtr_ptr = null;
                
                // The receiver is the unboxed struct data, because a value type's instance method
                // expects a pointer to the raw struct, not to the boxed object.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomAddress_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                // Raised before ret is touched, because ret cannot be relied on after a native
                // failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The boxed result is wrapped rather than unboxed, so a missing room shows through
                // HasValue and must be checked before reading Value.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomAddress>(ret);
            }
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost> GoldEarned
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565538, RefRangeEnd = 565539, XrefRangeStart = 565532, XrefRangeEnd = 565538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                // Same invoke pattern as Room, with only the method handle changed.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_GoldEarned_Public_get_Nullable_1_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // An absent gold amount appears as a Nullable without a value, so callers check
                // HasValue first.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost>(ret);
            }
        }
        
        public unsafe string FurnitureId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                // The native getter returns a pointer to a native string object rather than a
                // boxed value.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The native string is converted into a managed string on every read, so each
                // access costs one native call and one conversion.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe string FurnitureRenderState
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                // Same call shape as FurnitureId, differing only in the method handle.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Converted the same way as FurnitureId, so each read yields a fresh managed
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe int LastUpdateIn
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(34)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                // The Int32 result arrives boxed in ret.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The value is read raw from the box with no range check, so zero or negative
                // values pass through unchanged.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is expected to reference a boxed instance
        /// of this class.
        /// </summary>
        public PinnedActivityTipJarClaimable(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance; nothing here sets its fields, so reads return
        /// whatever the allocation holds.
        /// </summary>
        public PinnedActivityTipJarClaimable() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the runtime offset. For example, if
                // the runtime reported 16, the table would begin 16 bytes past the object's start.
                nint il2CppField = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr___p));
                // Boxing copies the Table found at that address, so changes made to the returned
                // value do not reach this record.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, il2CppField));
            }
        }
    }
}
