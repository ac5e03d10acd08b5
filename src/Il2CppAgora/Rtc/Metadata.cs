/*
 * Exposes a runtime Metadata object from agora.dll as a string channelId, the uints uid and size,
 * an IntPtr buffer and a long timeStampMs. The static constructor resolves the class, runs its
 * initializer and caches field and constructor handles before any property is touched. The value
 * fields are read and written at object base plus field offset, with a pointer cast that matches
 * each type's width. channelId differs from the others: it converts between managed and runtime
 * strings, and it stores through a GC write barrier because the field holds a reference. buffer is
 * a raw pointer, and nothing here ties it to size.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc
{
    public class Metadata : Il2CppSystem.Object
    {
        // Field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_channelId;
        private static readonly IntPtr NativeFieldInfoPtr_uid;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_timeStampMs;

        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_UInt32_IntPtr_Int64_0;

        /// <summary>
        /// Stores the class pointer before the lookups because each one reads it back. Runs class
        /// initialization before any instance exists.
        /// </summary>
        static Metadata()
        {
            Il2CppClassPointerStore<Metadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Metadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metadata>.NativeClassPtr);

            NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "channelId");
            NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "size");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_timeStampMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "timeStampMs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metadata>.NativeClassPtr, 100666185);
            // The two constructors are told apart by token because both are named .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_UInt32_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metadata>.NativeClassPtr, 100666186);

        }

        /// <summary>
        /// Allocates the runtime object, binds it through the pointer constructor, then runs the
        /// native no-argument constructor with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49179, XrefRangeEnd = 49184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Metadata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Metadata>.NativeClassPtr))
        {

            IntPtr exc;
            void** IL2CPP_method_args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_method_args, out exc);
            // Turns an exception reported by the native constructor into a managed one, so a
            // failed construction cannot pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing runtime object without running a constructor. The pointer must
        /// reference a Metadata instance.
        /// </summary>
        public Metadata(IntPtr pointer) : base(pointer) { }

        public unsafe string channelId
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId);
                // The field holds a runtime string reference, and this line converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldPtr);
            }

            set
            {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference needs il2cpp_gc_wbarrier_set_field so the collector sees the
                // new string. A plain pointer write, as the value properties use, would bypass
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint uid
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
                // Reads the 4-byte unsigned value at the field offset.
                return *(uint*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
                *(uint*) __fieldPtr = value;
            }
        }

        public unsafe uint size
        {
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                return *(uint*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                *(uint*) __fieldPtr = value;
            }
        }

        public unsafe IntPtr buffer
        {
            get
            {
                // Returns the pointer stored in the field, not the bytes it points to. Its width
                // is the platform pointer size, for example 8 bytes in a 64-bit process.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
                return *(IntPtr*) __fieldPtr;
            }

            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
                *(IntPtr*) __fieldPtr = value;
            }
        }

        public unsafe long timeStampMs
        {
            get
            {
                // Reads all 8 bytes of the field, so millisecond timestamps beyond the int range
                // are kept.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampMs);
                return *(long*) __fieldPtr;
            }

            set
            {
                // Writes the full 64-bit value in place; no barrier is needed because the field
                // holds no reference.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStampMs);
                *(long*) __fieldPtr = value;
            }
        }
    }
}
