/*
 * Exposes a native UpdateOutfit table: a session id plus an optional outfit list and an optional
 * pet entity. The static constructor resolves the class, the __p field and four methods by token.
 * Each getter then invokes its native method on the unboxed address of this value and checks for a
 * native exception. The scalar getter unboxes its result directly, whereas the two optional
 * getters hand the returned pointer to an Il2CppSystem.Nullable wrapper, so whether an outfit or
 * pet is present is read from that wrapper rather than decided here.
 */
namespace Il2Cppfbs.game
{
    public sealed class UpdateOutfit : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle whose offset the __p getter adds to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles for the getters below, valid only once the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;

        static UpdateOutfit()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "UpdateOutfit");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateOutfit>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670043);
            NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670044);
            NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670045);
            NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670046);
        }

        public unsafe uint SessionId
        {
            // Returns the uint by unboxing the boxed result and dereferencing the pointer.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                // Throws the native exception as a managed one before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> Outfit
        {
            // Unlike SessionId, the result is not dereferenced: the returned pointer is wrapped as
            // Nullable<ClothingEntityList>, so HasValue and Value are read through that wrapper.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581158, RefRangeEnd = 581160, XrefRangeStart = 581152, XrefRangeEnd = 581158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList>(result);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity> Pet
        {
            // Same path as Outfit, wrapping the result as Nullable<CharacterEntity>; both pass the
            // unboxed instance address because the native getters run on the value, not on its
            // box.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581166, RefRangeEnd = 581168, XrefRangeStart = 581160, XrefRangeEnd = 581166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity>(result);
            }
        }
        /// <summary>
        /// Wraps an existing native object; the pointer must refer to a boxed UpdateOutfit for the
        /// getters above to read the right fields.
        /// </summary>
        public UpdateOutfit(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native UpdateOutfit with the class pointer the static constructor
        /// stored.
        /// </summary>
        public UpdateOutfit() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.game.UpdateOutfit>.NativeClassPtr))
        {
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Field address is the object pointer plus the reported offset, e.g. offset 16 on an
            // object at 0x2000 reads the Table at 0x2010, which is then boxed for the managed
            // wrapper.
            get => new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
