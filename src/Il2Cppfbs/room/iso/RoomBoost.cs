using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnhollowerBaseLib = global::Il2CppInterop.Runtime;
namespace Il2Cppfbs.room.iso
{
    // fbs.room.iso.RoomBoost
    public sealed class RoomBoost : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The native field handle for __p, resolved once per type; the __p getter adds this
        /// field's offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RoomBoost_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0;
        static RoomBoost()
        {
            // Resolving the class pointer must come first, because every field and method lookup
            // below passes it in, and they would fail against an unset pointer.
            Il2CppClassPointerStore<RoomBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.iso", "RoomBoost");
            // Runs the native static initializer before any member is touched, so the getters
            // never see uninitialised native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, "__p");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded Highrise.Model.dll; a rebuilt assembly with shifted tokens would bind the
            // wrong methods.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100664643);
            NativeMethodInfoPtr___assign_Public_RoomBoost_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100664644);
            NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100664645);
            NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100664646);
            NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, 100664647);
        }
        public unsafe string UserId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws on a null native pointer before anything is invoked; the result is
                // discarded, so the line acts only as a guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // The native type is a value type, so the instance passed to the invoke is the
                // unboxed data pointer, not the boxed object. There are no arguments, so the
                // argument array is null.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                // Turns a native exception into a managed one before the return value is read,
                // since the result pointer is meaningless after a throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string comes back as a null managed string, so callers should
                // expect null for an unset UserId.
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }
        
        public unsafe uint EndsIn
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A uint result comes back boxed, so it is unboxed and then dereferenced to copy
                // the raw 32-bit value.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }
        
        public unsafe uint Duration
        {
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }
        
        public RoomBoost(IntPtr pointer) : base(pointer)
        {
        }
        public RoomBoost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr))
        {
        }
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get 
            {
                // Points at the __p field inside this boxed struct: the object address plus the
                // field offset, which already includes the object header.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
                // Boxing copies the Table struct at that address, so the returned wrapper is a
                // snapshot and writing to it never changes this object.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
