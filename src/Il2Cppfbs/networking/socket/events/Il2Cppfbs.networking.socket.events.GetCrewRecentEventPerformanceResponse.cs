/*
 * Gives managed code access to a value type that lives inside the IL2CPP runtime. The static
 * constructor first resolves the native class, then caches the handle of its `__p` field and the
 * handles of its methods. Instance members use those cached handles in two ways: `__p` copies the
 * embedded table out of the wrapped object's memory, and `ResultsLength` calls the native getter
 * and reads its integer result. A native exception raised during the call is rethrown as a managed
 * exception before any result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.events
{
    public unsafe sealed class GetCrewRecentEventPerformanceResponse : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for `__p`. Because the offset is read at run time, the code keeps
                // working if the native layout places the field elsewhere.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table's bytes into a new runtime object, so the returned
                // wrapper is a snapshot and does not follow later changes to this object's field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Properties
        public int ResultsLength { [CallerCount(183), CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = IntPtr.Zero;
                // The native instance method takes a pointer to the raw value, not to the boxed
                // object, so the object is unboxed before it is passed as `this`.
                IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0, self, (void**)null, out ex);
                // This must run before the unbox below, which assumes the invoke returned a valid
                // boxed result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Value-type results come back boxed, so the integer is read from the start of the
                // unboxed data.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Results_Public_Nullable_1_CrewEventResult_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0;

        // Constructors
        static GetCrewRecentEventPerformanceResponse()
        {
            // The class must be resolved first, because every field and method lookup below takes
            // this class pointer. Class init then runs the runtime's own static setup for the
            // type.
            Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetCrewRecentEventPerformanceResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr, 100668772);
            NativeMethodInfoPtr_Results_Public_Nullable_1_CrewEventResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr, 100668773);
            NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr, 100668774);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or copying.
        /// </summary>
        public GetCrewRecentEventPerformanceResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh runtime object of the class resolved in the static constructor. C#
        /// guarantees that constructor has already run.
        /// </summary>
        public GetCrewRecentEventPerformanceResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCrewRecentEventPerformanceResponse>.NativeClassPtr))
        {

        }
    }
}
