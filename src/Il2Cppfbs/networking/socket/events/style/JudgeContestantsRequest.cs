/*
 * Wraps a native value type for a contestant-judging request that is serialized as a FlatBuffers
 * table. The static constructor resolves the class and its __p field, along with handles for the
 * __init, create, three add and end methods. Only the end step and the __p view are wrapped here.
 * EndJudgeContestantsRequest passes a FlatBufferBuilder to the native static method and returns
 * the resulting table offset. FlatBuffers adds a table's fields to the builder before the table is
 * ended, so this call comes last when a request is built. Constructors either wrap an existing
 * native pointer or allocate a new object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.events.style
{
    public sealed class JudgeContestantsRequest : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateJudgeContestantsRequest_Public_Static_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_StringOffset_UInt32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddChosenEntryId_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddUseMagicGlasses_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        /// <summary>
        /// Handle that EndJudgeContestantsRequest passes to il2cpp_runtime_invoke; it is resolved
        /// by token along with the other handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndJudgeContestantsRequest_Public_Static_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_0;
        static JudgeContestantsRequest()
        {
            // Looks up the class by assembly, namespace and name; every later lookup in this
            // constructor reads the pointer stored here, so this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.style", "JudgeContestantsRequest");
            // Initializes the native class before its field and methods are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr);
            JudgeContestantsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, "__p");
            JudgeContestantsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668905);
            JudgeContestantsRequest.NativeMethodInfoPtr_CreateJudgeContestantsRequest_Public_Static_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_StringOffset_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668906);
            JudgeContestantsRequest.NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668907);
            JudgeContestantsRequest.NativeMethodInfoPtr_AddChosenEntryId_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668908);
            JudgeContestantsRequest.NativeMethodInfoPtr_AddUseMagicGlasses_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668909);
            JudgeContestantsRequest.NativeMethodInfoPtr_EndJudgeContestantsRequest_Public_Static_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr, 100668910);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578795, XrefRangeEnd = 578798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.JudgeContestantsRequest> EndJudgeContestantsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives the native exception pointer, which stays zero unless the native code
            // throws.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // A one-slot argument array on the stack matches the single builder parameter, and the
            // next statement fills it with the builder's native pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];

            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) builder);

            // The method is static, so the instance pointer is zero and the builder reaches native
            // code only through the argument array.
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JudgeContestantsRequest.NativeMethodInfoPtr_EndJudgeContestantsRequest_Public_Static_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_0, (global::System.IntPtr) 0, (void**) ptr, out intPtr);

            // Turns a native exception into a managed throw, so no offset is built from a failed
            // call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned pointer as a typed Offset, which only has meaning with the
            // builder that produced it.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.JudgeContestantsRequest>(ptr2);
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the byte offset reported for the
                // __p field handle.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JudgeContestantsRequest.NativeFieldInfoPtr___p);
                // Boxes those bytes as a Table object so callers get a managed view of the
                // request's underlying table.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public JudgeContestantsRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, which has
        /// already run by the time this executes.
        /// </summary>
        public JudgeContestantsRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JudgeContestantsRequest>.NativeClassPtr))
        {
        }
    }
}
