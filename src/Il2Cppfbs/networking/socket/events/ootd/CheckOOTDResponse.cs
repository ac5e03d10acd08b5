using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.ootd
{
    /// <summary>
    /// Wrapper for the reply to a check request. Its only payload is the IsActive flag.
    /// </summary>
    public sealed class CheckOOTDResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
        /// <summary>
        /// Resolves the class, runs its static initializer, then binds the handles, in that order.
        /// </summary>
        static CheckOOTDResponse()
        {
            Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "CheckOOTDResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr, "__p");

            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr, 100668959);
            NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr, 100668960);
        }

        /// <summary>
        /// True when the native reply reports the outfit check as active.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws on a null native pointer before the invoke. The return value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr** args = null;
                // The struct is unboxed so the native getter receives the raw value address.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from the boxed result after any native exception has been
                // rethrown.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public CheckOOTDResponse(IntPtr pointer) : base(pointer)
        {

        }

        public CheckOOTDResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckOOTDResponse>.NativeClassPtr))
        {

        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset includes the object header, so it is added to the boxed
                // pointer, and the boxed Table returned is a copy.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
