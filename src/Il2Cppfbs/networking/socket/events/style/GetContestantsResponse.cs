/*
 * Wraps a native FlatBuffers response table for style contestants. The two contestant getters call
 * native instance methods that return nullable StyleContestant values, so an absent contestant
 * surfaces as an empty Nullable rather than an error. __p reads the inline Table directly. The
 * static constructor resolves the class, the field and the method handles that all of these
 * members use.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cppfbs.events.style;

namespace Il2Cppfbs.networking.socket.events.style
{
    public sealed class GetContestantsResponse : Il2CppSystem.ValueType
    {
        public unsafe Il2CppSystem.Nullable<StyleContestant> ContestantA
        {
            // Calls the native ContestantA getter. Because the native type is a value type, the
            // method runs against the unboxed data rather than the object header.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578752, RefRangeEnd = 578753, XrefRangeStart = 578746, XrefRangeEnd = 578752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only validates this wrapper before the native
                // call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr2 = null;
                // Instance methods on a value type take a pointer to the unboxed data, hence
                // il2cpp_object_unbox. ptr receives any native exception.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed Nullable returned by the invoke is wrapped, and callers must check
                // whether it holds a value.
                return new Il2CppSystem.Nullable<StyleContestant>(ptr3);
            }
        }

        public unsafe Il2CppSystem.Nullable<StyleContestant> ContestantB
        {
            // Same call pattern as ContestantA, using the ContestantB method handle. A missing
            // second contestant shows up as an empty Nullable.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578759, RefRangeEnd = 578760, XrefRangeStart = 578753, XrefRangeEnd = 578759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Nullable<StyleContestant>(ptr3);
            }
        }

        public unsafe Table __p
        {
            get
            {
                // The Table sits inline, so its address is the object pointer plus the field
                // offset.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing copies the struct, so the returned Table is detached from this response.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0;

        private static readonly nint NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0;

        static GetContestantsResponse()
        {
            // The class pointer must be stored before the field and token lookups below, which
            // read it.
            Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events.style", "GetContestantsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr, 100668893);
            // Both getter handles come from metadata tokens. If a token resolves to a different
            // method, the getters would invoke the wrong native code.
            NativeMethodInfoPtr_get_ContestantA_Public_get_Nullable_1_StyleContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_get_ContestantB_Public_get_Nullable_1_StyleContestant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr, 100668895);
        }

        public GetContestantsResponse(nint pointer)
            : base(pointer)
        {
        }

        public GetContestantsResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContestantsResponse>.NativeClassPtr))
        {
        }
    }
}
