/*
 * Wraps a native generic value-type list so managed code can call into it through the IL2CPP
 * runtime. The static constructor builds the closed native class for the given T, runs its class
 * initialisation, and caches handles for its fields and methods; it must finish before any other
 * member runs. Each method checks this for null, passes the unboxed instance address and an
 * argument array to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * field properties skip the runtime and read or write raw memory at each field's offset from the
 * boxed object's address.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro
{
    public sealed class UnsafeList<T> : Il2CppSystem.ValueType where T : new()
    {
        static UnsafeList()
        {
            // Looks up the open generic class by assembly, namespace and name, closes it over T's
            // native type with MakeGenericType, and keeps the resulting class pointer; this
            // depends on Il2CppClassPointerStore<T> already holding T's native class pointer,
            // because that pointer supplies the type argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"com.pz.core.collections.dll", @"Highrise", @"UnsafeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialisation runs here, before any field or method handle is looked up or
            // invoked, so that native static state is ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr);
            // Field handles are resolved by name; each property below turns one of them into a
            // byte offset on every access.
            NativeFieldInfoPtr__ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "_ptr");
            NativeFieldInfoPtr__capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "_capacity");
            // This name is the backing field of the auto-property Length, which is why it is
            // looked up with the angle-bracket form.
            NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "<Length>k__BackingField");
            // Methods are resolved by metadata token rather than by name because several share a
            // name (two Add overloads, four constructors); each token must match the loaded
            // assembly, or the handle will not point to the intended method.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_byref_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_AsSpan_Public_UnsafeSpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Add_Public_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Add_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_AddRange_Public_Void_UnsafeSpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, 100663319);
        }
        /// <summary>
        /// Handles cached once per closed type T; every instance of UnsafeList&lt;T&gt; shares
        /// them, and they are never written after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ptr;
        private static readonly IntPtr NativeFieldInfoPtr__capacity;
        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsSpan_Public_UnsafeSpan_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_UnsafeSpan_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Length is read through the native getter rather than from the backing-field property
        /// below, so any logic in that getter still applies.
        /// </summary>
        public unsafe Int32 Length
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A zero-length argument array, since the getter takes no parameters.
                IntPtr* @params = stackalloc IntPtr[0];
                // The unboxed address, not the boxed object, is passed as the instance because the
                // native method works on value-type storage; it therefore reads the data inside
                // this particular boxed copy.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // return value below is only read after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, so it is unboxed and dereferenced to get the value.
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated boxed instance, then runs the
        /// native constructor on that instance's storage, so the wrapper exists before the native
        /// initialisation fills it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 87197, RefRangeEnd = 87199, XrefRangeStart = 87193, XrefRangeEnd = 87197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe UnsafeList(Unity.Collections.NativeArray<T> array) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The array is a value type too, so its unboxed data address is what goes into the
            // single argument slot; a null array throws here before the native call.
            IntPtr* @params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(array)) };
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87206, XrefRangeEnd = 87208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnsafeSpan<T> AsSpan()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_UnsafeSpan_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UnsafeSpan<T>(__retval);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87219, XrefRangeEnd = 87221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Add()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87221, XrefRangeEnd = 87226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AddRange(UnsafeSpan<T> items)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(items)) };
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_UnsafeSpan_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 87233, RefRangeEnd = 87235, XrefRangeStart = 87232, XrefRangeEnd = 87233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(113)]
        public unsafe T* GetUnsafePtr()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (T*)__retval;
        }
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* @params = stackalloc IntPtr[0];
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Constructors
        public UnsafeList(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance without calling any native constructor, while the
        /// IntPtr constructor above wraps an existing object instead.
        /// </summary>
        public UnsafeList() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr)) { }
        // Fields
        public unsafe T* _ptr
        {
            // Adds the field's offset to the boxed object's address and reads a pointer there; for
            // example, with an offset of 16 the pointer is read 16 bytes past the object's start.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr));
                return *(T**)fieldPtr;
            }
            // Writes the pointer straight into memory and runs no native code, so nothing keeps it
            // consistent with _capacity or the length field.
            set
            {
                *(T**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr)) = value;
            }
        }
        public unsafe int _capacity
        {
            // Reads the capacity as a raw int at its field offset, by the same address arithmetic
            // as _ptr.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity));
                return *(int*)fieldPtr;
            }
            // A direct write that goes through no native setter; no check against the buffer's
            // real size is made.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity)) = value;
            }
        }
        /// <summary>
        /// Exposes the raw storage behind Length; reading it here skips the native getter that
        /// Length calls.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
                return *(int*)fieldPtr;
            }
            // Writing here skips the native Length setter entirely, and the value is not compared
            // with _capacity before it is stored.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }
    }
}
