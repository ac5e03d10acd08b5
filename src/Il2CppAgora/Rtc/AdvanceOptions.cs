/*
 * Exposes the native Agora.Rtc.AdvanceOptions class from agora.dll to managed code as a thin
 * wrapper around a pointer to an IL2CPP object. The static constructor resolves the class pointer,
 * three field handles and two constructor handles once, and every instance member relies on them.
 * The parameterless constructor allocates a native object and runs its native constructor through
 * the runtime. The three properties then read and write the native fields in place, so no value is
 * held on the managed side and changes are seen at once by native code using the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAgora.Rtc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppSystem.DateTime;

namespace Il2CppAgora.Rtc
{
    public class AdvanceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_encodingPreference;
        private static readonly IntPtr NativeFieldInfoPtr_compressionPreference;
        private static readonly IntPtr NativeFieldInfoPtr_encodeAlpha;
        /// <summary>
        /// Native constructor handles, resolved by metadata token, which picks out each overload
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ENCODING_PREFERENCE_COMPRESSION_PREFERENCE_Boolean_0;
        /// <summary>
        /// Runs once before the type is first used; all members below read the class pointer and
        /// handles stored here.
        /// </summary>
        static AdvanceOptions()
        {
            // Metadata Initialization
            // Agora.Rtc.AdvanceOptions
            Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AdvanceOptions");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr);
            AdvanceOptions.NativeFieldInfoPtr_encodingPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr, "encodingPreference");
            AdvanceOptions.NativeFieldInfoPtr_compressionPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr, "compressionPreference");
            AdvanceOptions.NativeFieldInfoPtr_encodeAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr, "encodeAlpha");
            AdvanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr, 100665938);
            AdvanceOptions.NativeMethodInfoPtr__ctor_Public_Void_ENCODING_PREFERENCE_COMPRESSION_PREFERENCE_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr, 100665939);
        }
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
        /// invokes the native parameterless constructor with a null argument array because it takes
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47098, XrefRangeEnd = 47099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvanceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvanceOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = (IntPtr*)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdvanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so construction throws instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds to an existing native object without running any constructor; the other
        /// constructors reach the base class through this one.
        /// </summary>
        public AdvanceOptions(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe ENCODING_PREFERENCE encodingPreference
        {
            get
            {
                // Address is the native object pointer plus the field's offset; with an offset of
                // 16, for example, the enum is read starting 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_encodingPreference));
                return *(ENCODING_PREFERENCE*)fieldPtr;
            }
            set
            {
                *(ENCODING_PREFERENCE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_encodingPreference)) = value;
            }
        }
        public unsafe COMPRESSION_PREFERENCE compressionPreference
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_compressionPreference));
                return *(COMPRESSION_PREFERENCE*)fieldPtr;
            }
            set
            {
                *(COMPRESSION_PREFERENCE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_compressionPreference)) = value;
            }
        }
        public unsafe bool encodeAlpha
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_encodeAlpha));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvanceOptions.NativeFieldInfoPtr_encodeAlpha)) = value;
            }
        }
    }
}
