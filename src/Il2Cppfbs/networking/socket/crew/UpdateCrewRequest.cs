/*
 * Exposes a request table that is built inside a FlatBufferBuilder held by the IL2CPP runtime. The
 * static constructor resolves the native class, the __p field, and the handles for its create, add
 * and end methods. AddFlag and EndUpdateCrewRequest have managed wrappers here. AddFlag writes a
 * flag offset into the table the builder is assembling, and EndUpdateCrewRequest closes that table
 * and returns its offset, so fields must be added before the end call. __p reads the underlying
 * Table from native memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.crew;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class UpdateCrewRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateCrewRequest_Public_Static_Offset_1_UpdateCrewRequest_FlatBufferBuilder_StringOffset_Offset_1_CrewFlag_StringOffset_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// Handle of the native AddFlag method. The flag is a reference by offset to a CrewFlag
        /// table in the same builder. FlatBuffers cannot nest table construction, so that table
        /// must be finished before this one is started.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOpen_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndUpdateCrewRequest_Public_Static_Offset_1_UpdateCrewRequest_FlatBufferBuilder_0;

        public unsafe Table __p
        {
            get
            {
                // The object's address plus the field offset locates __p. The NotNull conversion
                // throws on a null reference.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateCrewRequest.NativeFieldInfoPtr___p));
                // The field's bytes are boxed as a runtime Table and wrapped as a new managed
                // object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static UpdateCrewRequest()
        {
            // The class pointer goes in first, because every lookup below resolves against it.
            Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "UpdateCrewRequest");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr);
            UpdateCrewRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, "__p");
            // Handles are looked up once by metadata token and shared by every later call.
            UpdateCrewRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669138);
            UpdateCrewRequest.NativeMethodInfoPtr_CreateUpdateCrewRequest_Public_Static_Offset_1_UpdateCrewRequest_FlatBufferBuilder_StringOffset_Offset_1_CrewFlag_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669139);
            UpdateCrewRequest.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669140);
            UpdateCrewRequest.NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669141);
            UpdateCrewRequest.NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669142);
            UpdateCrewRequest.NativeMethodInfoPtr_AddOpen_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669143);
            UpdateCrewRequest.NativeMethodInfoPtr_EndUpdateCrewRequest_Public_Static_Offset_1_UpdateCrewRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr, 100669144);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddFlag(FlatBufferBuilder builder, Offset<CrewFlag> flagOffset)
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots: the builder as an object pointer, then the flag offset.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset<CrewFlag> is a value type, so the native method needs a pointer to its
            // unboxed data. A null flagOffset throws here, before the native call, whereas a null
            // builder in slot 0 is passed as zero.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flagOffset));
            // The call is static, so the instance pointer is zero. The void result is discarded,
            // and any native exception arrives in intPtr.
            IL2CPP.il2cpp_runtime_invoke(UpdateCrewRequest.NativeMethodInfoPtr_AddFlag_Public_Static_Void_FlatBufferBuilder_Offset_1_CrewFlag_0, IntPtr.Zero, ptr, out intPtr);
            // Rethrows a native exception as a managed one; if none occurred, AddFlag returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579318, XrefRangeEnd = 579322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<UpdateCrewRequest> EndUpdateCrewRequest(FlatBufferBuilder builder)
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot holds the builder pointer; a null builder goes through as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static invoke of the native end method, which closes the table the builder is
            // assembling.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateCrewRequest.NativeMethodInfoPtr_EndUpdateCrewRequest_Public_Static_Offset_1_UpdateCrewRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped as a typed offset to the finished UpdateCrewRequest table only
            // if no exception was raised.
            return new Offset<UpdateCrewRequest>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public UpdateCrewRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer that the static constructor has
        /// already stored.
        /// </summary>
        public UpdateCrewRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCrewRequest>.NativeClassPtr))
        {
        }
    }
}
