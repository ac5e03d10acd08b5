/*
 * Exposes native builder helpers for a saved-outfit request table, so managed code can write the
 * outfit and pet fields into a FlatBuffers builder and then close the table. The static
 * constructor resolves the class, its __p field and each helper's method pointer by token. Each
 * static helper forwards the builder plus any offset to its native method and rethrows any native
 * exception. In FlatBuffers, field adds go after a table is started on the builder and before the
 * End call, which returns the finished table's offset.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class AddSavedOutfitRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills in every native pointer that the
        /// members below depend on.
        /// </summary>
        static AddSavedOutfitRequest()
        {
            // Looks the class up by assembly, namespace and class name; all later field and method
            // lookups use this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AddSavedOutfitRequest");
            // Initializes the native class before any of its members are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, "__p");
            // Each method pointer comes from a fixed metadata token of this class, so the pointers
            // are only valid against the matching assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_CreateAddSavedOutfitRequest_Public_Static_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_EndAddSavedOutfitRequest_Public_Static_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr, 100665200);
        }

        /// <summary>
        /// Writes the outfit field of the table currently open on the builder, using an offset the
        /// builder returned earlier for a clothing list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddOutfit(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> outfitOffset)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // Two pointer-size slots, one per parameter in parameter order. Slot 0 holds the
            // builder object and slot 1 the address of the Offset's unboxed data, because
            // value-type arguments are passed by address. A null builder goes through as a zero
            // pointer, while a null outfitOffset fails in the NotNull conversion before the call.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[2];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(System.IntPtr*)((byte*)Il2CppStructInObjectPtr+1*System.IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
            // The method is static, so the instance pointer is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            // Any native exception is rethrown here; the method has no result to check.
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Writes the pet field of the open table from a character offset the builder produced
        /// earlier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddPet(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity> petOffset)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // Same layout as AddOutfit: the builder goes in slot 0 and the address of the pet
            // Offset's data in slot 1, so a null petOffset fails before the native call.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[2];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(System.IntPtr*)((byte*)Il2CppStructInObjectPtr+1*System.IntPtr.Size) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
        }

        /// <summary>
        /// Closes the table opened on the builder and returns its offset, which a parent table or
        /// the finished buffer can then reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569297, XrefRangeEnd = 569300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AddSavedOutfitRequest> EndAddSavedOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            // A single slot is enough, since the builder is the only argument.
            System.IntPtr* Il2CppStructInObjectPtr = stackalloc System.IntPtr[1];
            *Il2CppStructInObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The native method returns the Offset boxed, so this value is an object pointer, not
            // the raw offset.
            System.IntPtr RuntimeMethodInfo_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAddSavedOutfitRequest_Public_Static_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_0, (System.IntPtr)0, (void**)Il2CppStructInObjectPtr, out VirtualMethodPointer);
            Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // Wraps the boxed Offset directly without unboxing it.
            return new Il2CppGoogle.FlatBuffers.Offset<AddSavedOutfitRequest>(RuntimeMethodInfo_0);
        }

        /// <summary>
        /// Adopts an existing native object at the given address without allocating.
        /// </summary>
        public AddSavedOutfitRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class that the static constructor resolved.
        /// </summary>
        public AddSavedOutfitRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddSavedOutfitRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset added to this object's address locates the embedded table data.
                System.IntPtr Z = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes those bytes into a new Table, so the caller gets a separate copy of the
                // field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, Z));
            }
        }

        /// <summary>
        /// Native field handle that __p reads the table's byte offset from.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAddSavedOutfitRequest_Public_Static_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_StringOffset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndAddSavedOutfitRequest_Public_Static_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_0;
    }
}
