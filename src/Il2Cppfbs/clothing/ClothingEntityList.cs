using System;
using Il2CppInterop.Runtime;
#pragma warning disable CS0108, CS1591

namespace Il2Cppfbs.clothing
{
    /// <summary>
    /// Root-style table holding a vector of ClothingEntity tables. Reads and builds are forwarded
    /// to native code, like ClothingEntity.
    /// </summary>
    public sealed class ClothingEntityList : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ClothingEntityList_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_Entities_Public_Nullable_1_ClothingEntity_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EntitiesLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateClothingEntityList_Public_Static_Offset_1_ClothingEntityList_FlatBufferBuilder_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddEntities_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0;
        private static readonly nint NativeMethodInfoPtr_EndClothingEntityList_Public_Static_Offset_1_ClothingEntityList_FlatBufferBuilder_0;
        
        /// <summary>
        /// The class pointer is stored and initialised before any lookup that depends on it. The
        /// tokens must match the loaded assembly.
        /// </summary>
        static ClothingEntityList()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "ClothingEntityList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670620);
            NativeMethodInfoPtr___assign_Public_ClothingEntityList_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670621);
            // Handles for Entities(int), CreateClothingEntityList and AddEntities are resolved
            // here but have no wrapper in this class.
            NativeMethodInfoPtr_Entities_Public_Nullable_1_ClothingEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670622);
            NativeMethodInfoPtr_get_EntitiesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670623);
            NativeMethodInfoPtr_CreateClothingEntityList_Public_Static_Offset_1_ClothingEntityList_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670624);
            NativeMethodInfoPtr_AddEntities_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670625);
            NativeMethodInfoPtr_CreateEntitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670626);
            NativeMethodInfoPtr_EndClothingEntityList_Public_Static_Offset_1_ClothingEntityList_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr, 100670627);
        }

        /// <summary>
        /// Number of entries in the entities vector. Valid indexes run from 0 to this value minus
        /// 1, so an empty or absent vector gives 0.
        /// </summary>
        public unsafe int EntitiesLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ptr = (IntPtr*) null;
                // The receiver is the unboxed struct, because the native getter is an instance
                // method on a value type.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Writes every offset into the builder as one vector and returns its position. It must be
        /// called before the list table is started, and the offsets must come from the same
        /// builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(77)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateEntitiesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntity>> data)
        {
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The array is passed as a native array object; its elements are Offset structs stored
            // inline.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The VectorOffset struct is copied out of the returned box by dereferencing its
            // unboxed data.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// Ends the list table opened on the builder. The entities vector must already have been
        /// added to it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582276, XrefRangeEnd = 582279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> EndClothingEntityList(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClothingEntityList_Public_Static_Offset_1_ClothingEntityList_FlatBufferBuilder_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new(__0);
        }

        // Constructors
        public ClothingEntityList(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Gives a zeroed native struct with no buffer attached. Reads before native init give
        /// undefined results.
        /// </summary>
        public ClothingEntityList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingEntityList>.NativeClassPtr)) { }

        // Fields
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes a copy of the table cursor, so later changes to this list are not
                // reflected in it.
                return new (IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)ptr));
            }
        }
        
    }
}
