/*
 * Wraps a native IL2CPP emote item object so managed code can read and write two of its instance
 * fields and call its three virtual getters. The static constructor resolves the native class
 * once, then looks up field and method handles from it. Each accessor afterwards works from the
 * wrapped object's Pointer. Field accessors read or write memory directly at the offset the
 * runtime reports. Property getters invoke the native method through the runtime, rethrow any
 * native exception as a managed one, and convert the result into a bool, an enum or a pooled
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro
{
    public class EmoteItem : Item<EmoteDescriptor>
    {
        /// <summary>
        /// Only hands the existing native object pointer to the base wrapper; no native constructor
        /// is invoked here.
        /// </summary>
        public EmoteItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are resolved once in the static constructor, and every accessor below
        /// depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__accountBound;
        private static readonly IntPtr NativeFieldInfoPtr__metadata;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteItem_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteDescriptor_Boolean_ItemMetaData_Boolean_Int32_0;
        static EmoteItem()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // resolves against it. Class init runs the native static initialiser before any handle
            // is used.
            Il2CppClassPointerStore<EmoteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EmoteItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr);
            NativeFieldInfoPtr__accountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, "_accountBound");
            NativeFieldInfoPtr__metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, "_metadata");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly that is loaded.
            NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr__ctor_Public_Void_EmoteItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665357);
            NativeMethodInfoPtr__ctor_Public_Void_EmoteDescriptor_Boolean_ItemMetaData_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr, 100665358);
        }

        public unsafe bool _accountBound
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached.
                // Adding it to the object pointer gives the field's address inside the native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound));
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe ItemMetaData _metadata
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata));
                // The field holds an object reference: a zero pointer becomes null, and any other
                // value gets a managed wrapper from the object pool.
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemMetaData>(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier, rather than writing the pointer directly,
                // lets the native garbage collector track the new reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe override ItemType Type
        {
            [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual method is resolved against this object's runtime class, so an
                // override in a native subclass is the one that runs. No arguments are passed, so
                // the argument array is a null pointer.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
                // Converts a non-zero native exception pointer into a thrown managed exception
                // before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed, so its payload is unboxed and read as
                // ItemType.
                return *(ItemType*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        public unsafe override ItemMetaData Metadata
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference result is not unboxed: zero maps to null, and anything else maps to
                // a pooled wrapper.
                return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemMetaData>(returnPtr);
            }
        }

        public unsafe override bool IsAccountBound
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed and is read from its unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
    }
}
