/*
 * Wraps a native FlatBuffers table type so managed code can build PreloadSceneDone messages with a
 * FlatBufferBuilder. The static constructor resolves the native class, the __p field and each
 * method once. Every wrapper then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer.
 * CreatePreloadSceneDone builds the table in one call, while AddAssetId and EndPreloadSceneDone
 * are the step-by-step FlatBuffers builder form, where fields are added before End closes the
 * table on the same builder.
 */
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.game
{
    public sealed class PreloadSceneDone : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field; the __p getter asks the runtime for its byte offset on
        /// every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Static wrappers pass these handles to il2cpp_runtime_invoke with a zero instance
        /// pointer, because the target methods are static.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_Offset_1_ObjectId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAssetId_Public_Static_Void_FlatBufferBuilder_Offset_1_ObjectId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndPreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_0;

        /// <summary>
        /// Stores the class pointer before the parameterless constructor can allocate with it, and
        /// runs the native class initializer before any method is invoked; methods are looked up by
        /// metadata token rather than by name.
        /// </summary>
        static PreloadSceneDone()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PreloadSceneDone");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PreloadSceneDone>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670034);
            NativeMethodInfoPtr_CreatePreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_Offset_1_ObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670035);
            NativeMethodInfoPtr_AddAssetId_Public_Static_Void_FlatBufferBuilder_Offset_1_ObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670036);
            NativeMethodInfoPtr_EndPreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670037);
        }

        /// <summary>
        /// Passes the builder and asset id offset to the native Create method, then wraps the
        /// returned boxed offset as Offset&lt;PreloadSceneDone&gt;; in FlatBuffers that offset is a
        /// position in this builder's buffer, so it only has meaning with the same builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581148, RefRangeEnd = 581149, XrefRangeStart = 581143, XrefRangeEnd = 581148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<PreloadSceneDone> CreatePreloadSceneDone(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ObjectId> assetIdOffset = default)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the native side takes a pointer to its unboxed contents
            // rather than to the box; a missing Offset is replaced by a boxed empty one, never passed as null.
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(assetIdOffset ?? new Il2CppGoogle.FlatBuffers.Offset<ObjectId>()));
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_Offset_1_ObjectId_0, System.IntPtr.Zero, (void**)args, out exception);
            // Checked before result is used: a native exception is raised here as a managed one,
            // so the wrapping below never sees a failed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.game.PreloadSceneDone>(result);
        }
        /// <summary>
        /// Writes the asset id field into the table being built; unlike CreatePreloadSceneDone, a
        /// missing offset is not replaced by an empty one here, and the conversion below requires a
        /// non-null value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddAssetId(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ObjectId> assetIdOffset)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(assetIdOffset));
            System.IntPtr exception = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAssetId_Public_Static_Void_FlatBufferBuilder_Offset_1_ObjectId_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no field values, so the asset id must already have been added through AddAssetId
        /// before this closes the table and returns its offset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581149, XrefRangeEnd = 581152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<PreloadSceneDone> EndPreloadSceneDone(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPreloadSceneDone_Public_Static_Offset_1_PreloadSceneDone_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.game.PreloadSceneDone>(result);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated.
        /// </summary>
        public PreloadSceneDone(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public PreloadSceneDone() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.game.PreloadSceneDone>.NativeClassPtr))
        {
        }
        /// <summary>
        /// The field's address is the object pointer plus the runtime's field offset, e.g. an
        /// object at 0x1000 with offset 16 gives 0x1010, and il2cpp_value_box boxes the Table found
        /// there for the managed Table wrapper.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get => new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
