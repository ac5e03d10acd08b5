using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// Wraps a native value type that reads a union in the game's FlatBuffers data: DescriptorType
    /// names which table the union holds and one of the DescriptorAs methods reads it as that
    /// table.
    /// </summary>
    public sealed class GameItemDescriptorDepencency : Il2CppSystem.ValueType
    {
        public unsafe GameItemDescriptorType DescriptorType { [CallerCount(94)][CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]  get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The wrapper holds a boxed struct, so the call passes the unboxed data pointer as the
            // instance; passing the boxed object itself would make the native method read the
            // object header as struct fields.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            // A managed exception thrown on the native side is only reported through exc; this
            // rethrows it here so a failure never returns a garbage value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, so the enum value is read from the unboxed
            // payload rather than from the returned pointer.
            return *(GameItemDescriptorType*) IL2CPP.il2cpp_object_unbox(ret);
} }
        /// <summary>
        /// Generic form of the typed accessors below; the caller picks TTable, which should match
        /// the table named by DescriptorType.
        /// </summary>
        [CallerCount(465)]
        [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<TTable> Descriptor<TTable>() where TTable : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as a nullable around the returned native object, so an absent
            // descriptor shows up as an empty nullable rather than an exception here.
            return new Il2CppSystem.Nullable<TTable>(ret);
        }

        /// <summary>
        /// Each DescriptorAs method reads the union as one fixed table type without checking
        /// DescriptorType; callers should check that property first, since reading the wrong kind
        /// reinterprets another table's bytes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580153, RefRangeEnd = 580155, XrefRangeStart = 580147, XrefRangeEnd = 580153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.profileBackground.ProfileBackground(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580155, XrefRangeEnd = 580161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.container.Container DescriptorAscontainer_Container()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.container.Container(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580161, XrefRangeEnd = 580167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.clothing.ClothingDescriptor(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580167, XrefRangeEnd = 580173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.furniture.FurnitureDescriptor(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580173, XrefRangeEnd = 580179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.emote.EmoteDescriptor(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580179, XrefRangeEnd = 580185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new CustomCurrencyDescriptor(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580185, XrefRangeEnd = 580191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.character.CharacterDescriptor(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580191, XrefRangeEnd = 580197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.events.Collectible DescriptorAsevent_Collectible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.events.Collectible(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580197, XrefRangeEnd = 580203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cppfbs.set.SetDescriptor DescriptorAsset_SetDescriptor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.set.SetDescriptor(ret);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is not checked here, and a null one fails
        /// on the first member call.
        /// </summary>
        public GameItemDescriptorDepencency(IntPtr pointer) : base(pointer)
        {
        }

        static GameItemDescriptorDepencency()
        {
            // The static constructor must resolve the native class before any member runs, because
            // every method pointer below is looked up on it by metadata token; if the class lookup
            // fails, every later lookup and call depends on that pointer.
            Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "GameItemDescriptorDepencency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr);
            // A missing field name here leaves the pointer unset, and __p then reads from a wrong
            // offset.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, "__p");
            // Metadata tokens tie each pointer to one exact native method; a native build whose
            // tokens differ binds these to other methods without any error at this point.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr___assign_Public_GameItemDescriptorDepencency_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669539);
            NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669540);
            NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669541);
            NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669546);
            NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669547);
            NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669548);
            NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr, 100669549);
        }

        /// <summary>
        /// Allocates a fresh native instance with no buffer behind it, so its data has to be set
        /// through the native init or assign methods before the descriptor members are read.
        /// </summary>
        public GameItemDescriptorDepencency() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the embedded FlatBuffers table that the accessors read through. The field sits
        /// at a runtime-reported offset inside this object, and the struct at that address is
        /// boxed, so the result is a separate copy: changes made through it do not reach this
        /// instance.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset comes from the runtime, not from a compile-time layout, so it
                // stays correct if the native struct layout shifts.
                var value = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_GameItemDescriptorDepencency_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0;

        private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0;

        /// <summary>
        /// A nested generic class gives each TTable its own static Pointer, so the runtime caches
        /// the closed method per type and builds it only on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// The generic native method is bound once per TTable: the open method is turned into a
            /// reflection object, closed over TTable's native type, and converted back to a method
            /// pointer. TTable must therefore have a registered native class, or this initializer
            /// fails on first use for that type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<GameItemDescriptorDepencency>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
    }
}
