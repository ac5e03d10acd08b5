using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnhollowerBaseLib = global::Il2CppInterop.Runtime;
namespace Il2Cppfbs.room.indicator
{
    // fbs.room.indicator.ActionIndicator
    public sealed class ActionIndicator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the __p field, used by the __p getter together with the field's runtime
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Link_Public_get_String_0;
        static ActionIndicator()
        {
            // The class pointer must be stored before the field and method lookups that follow,
            // because each of them reads it.
            Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.indicator", "ActionIndicator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, "__p");
            // These token numbers bind to fixed methods in Highrise.Model.dll and stay valid only
            // while that assembly's metadata is unchanged.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100664648);
            NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100664649);
            NativeMethodInfoPtr_get_Link_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr, 100664650);
        }
        public unsafe string Icon
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guard that throws when the wrapped native pointer is null, before the invoke
                // below can dereference it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                // The value-type instance is passed unboxed; the null argument pointer is correct
                // because the getter takes no parameters.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null when the native Icon string is null, so callers should not assume a
                // non-empty value.
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }
        
        public unsafe string Link
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Link follows the same rule as Icon: a missing native string arrives as null.
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }
        
        public ActionIndicator(IntPtr pointer) : base(pointer)
        {
        }
        public ActionIndicator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIndicator>.NativeClassPtr))
        {
        }
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get 
            {
                // The object address plus the field offset gives the location of the embedded
                // Table inside the boxed value.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
                // The Table is boxed from that location, so the wrapper holds a copy, not a live
                // view of this indicator.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
