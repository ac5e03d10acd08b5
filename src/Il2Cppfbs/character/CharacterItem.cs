using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Il2Cppfbs.character
{
    /// <summary>
    /// Managed wrapper over a boxed native value of the game's fbs.character.CharacterItem. Every
    /// property calls the native getter, so each read sees the current native data and nothing is
    /// cached on the managed side.
    /// </summary>
    public sealed class CharacterItem : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___p;
        // Methods
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// This handle is resolved so it is there, but no member shown here invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___assign_Public_CharacterItem_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
        /// <summary>
        /// Both CharacterInfo and Metadata return native Nullable wrappers, because the underlying
        /// FlatBuffers fields are optional tables.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
        private static readonly nint NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_LastEquippedAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_AccountBoundLastEquippedAt_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;
        
        // Properties
        public unsafe string DescriptorId
        {
            // CallerCount and CachedScanResults record information about the native method. They
            // do not change how the getter behaves at run time.
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call throws if the wrapper holds a null native pointer. The invoke below
                // then never runs with a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // A null argument array is passed because these getters take no parameters.
                nint* ptr2 = null;
                // The native getters are instance methods on a value type, so they need a pointer
                // to the raw struct data inside the box, not to the box header. That is why the
                // receiver is unboxed.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                // This has to run before ptr is used. When the native getter throws, ptr is not a
                // valid result, and reading it would touch invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string. A null native result comes
                // back as a managed null, not as an empty string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        public unsafe Il2CppSystem.Nullable<CharacterInfo> CharacterInfo
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582531, RefRangeEnd = 582533, XrefRangeStart = 582525, XrefRangeEnd = 582531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native Nullable comes back boxed. The wrapper keeps that box pointer, so
                // callers must check HasValue before reading Value.
                return new Il2CppSystem.Nullable<CharacterInfo>(ptr);
            }
        }
        public unsafe uint OwnedAmount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(51)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime boxes primitive results, so the box is unboxed and the uint is read
                // straight from its data.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe bool Equipped
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582534, RefRangeEnd = 582535, XrefRangeStart = 582533, XrefRangeEnd = 582534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool is one byte in the box data. Reading it through bool* matches
                // that size.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long UpdatedAt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The long is read from the boxed result in the same way as the other primitive
                // getters. The unit of this time value is not set here.
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe bool Starred
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582536, RefRangeEnd = 582537, XrefRangeStart = 582535, XrefRangeEnd = 582536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582543, RefRangeEnd = 582545, XrefRangeStart = 582537, XrefRangeEnd = 582543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This works like CharacterInfo. An item can have no metadata, which shows up as
                // an empty Nullable rather than as an exception.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(ptr);
            }
        }
        public unsafe long AcquiredAt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565607, RefRangeEnd = 565610, XrefRangeStart = 565607, XrefRangeEnd = 565610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long LastEquippedAt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582547, RefRangeEnd = 582548, XrefRangeStart = 582545, XrefRangeEnd = 582547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastEquippedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe uint AccountBoundAmount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567596, RefRangeEnd = 567602, XrefRangeStart = 567596, XrefRangeEnd = 567602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This is the account-level amount, kept apart from OwnedAmount. The two are read
                // from different native getters and are never combined here.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe bool AccountBoundEquipped
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582549, RefRangeEnd = 582550, XrefRangeStart = 582548, XrefRangeEnd = 582549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe bool AccountBoundStarred
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582551, RefRangeEnd = 582552, XrefRangeStart = 582550, XrefRangeEnd = 582551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long AccountBoundAcquiredAt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564010, RefRangeEnd = 564015, XrefRangeStart = 564010, XrefRangeEnd = 564015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe long AccountBoundLastEquippedAt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581776, RefRangeEnd = 581779, XrefRangeStart = 581776, XrefRangeEnd = 581779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundLastEquippedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public unsafe bool Hidden
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582553, RefRangeEnd = 582556, XrefRangeStart = 582552, XrefRangeEnd = 582553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr2 = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        // Constructors
        public CharacterItem(nint pointer) : base(pointer){}
        /// <summary>
        /// This allocates a new boxed native instance whose fields are zeroed. It is not tied to
        /// any buffer until the native init or assign method runs on it.
        /// </summary>
        public CharacterItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr)){}
        /// <summary>
        /// Static setup runs once per process. The class pointer has to be resolved first, because
        /// the field and method lookups below all take it as input.
        /// </summary>
        static CharacterItem()
        {
            // This lookup is by assembly, namespace and name. If any of these three no longer
            // match the game's runtime, every later lookup here fails.
            Il2CppClassPointerStore<CharacterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterItem");
            // This runs the native class's static initialiser before any getter can be invoked on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr);
            // The field handle is kept only to read the field's byte offset in __p. Its layout is
            // never assumed.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, not by name. The tokens run in the same
            // order as the field declarations above. If the game's build changes, a token can
            // point at a different method with no error raised here.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670730);
            NativeMethodInfoPtr___assign_Public_CharacterItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670731);
            NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670732);
            NativeMethodInfoPtr_get_CharacterInfo_Public_get_Nullable_1_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670733);
            NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670734);
            NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670735);
            NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670736);
            NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670737);
            NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670738);
            NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670739);
            NativeMethodInfoPtr_get_LastEquippedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670740);
            NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670741);
            NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670742);
            NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670743);
            NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670744);
            NativeMethodInfoPtr_get_AccountBoundLastEquippedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670745);
            NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterItem>.NativeClassPtr, 100670746);
        }

        /// <summary>
        /// This gives the FlatBuffers table that all the getters read from. The caller gets a new
        /// box holding a copy of the field, so changes to the result never reach this item.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is this object's base pointer plus the field offset that the
                // runtime reports. That offset already includes the box header. For example, with
                // base B and offset 16, the table data starts at B+16.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the struct at ptr into a new native box of the Table
                // class, and the wrapper takes that new box.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
