/*
 * Exposes the native value type Freebie from namespace fbs.shop to managed code as a boxed wrapper
 * whose getters forward to native methods. The static constructor resolves the class pointer
 * first, then the field and method handles that the getters use, so those handles are ready before
 * any instance member runs. Each property getter passes the unboxed instance data to the native
 * runtime, turns any native exception into a managed one, and rebuilds the result as a managed
 * value or wrapper. The __p property instead reads the underlying FlatBuffers table straight from
 * the instance's field memory.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Instances hold a pointer to a boxed native object, and every member reads through that
    /// pointer.
    /// </summary>
    public sealed class Freebie : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field; its offset is looked up on each __p access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

        static Freebie()
        {
            // The class pointer must be stored first, because every lookup below and the
            // parameterless constructor read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "Freebie");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token within this class rather than by name, and
            // each handle stays fixed once the static constructor finishes.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr, 100663897);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating anything.
        /// </summary>
        public Freebie(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor.
        /// </summary>
        public Freebie() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Freebie>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 566338, RefRangeEnd = 566339, XrefRangeStart = 566332, XrefRangeEnd = 566338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // Value-type methods receive a pointer to the raw struct data, so the boxed
                // instance is unboxed before the call, and intPtr receives any native exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Throws a managed exception when the native call set intPtr, so the result is
                // never read after a failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed nullable result pointer is wrapped as is, so whether a GameItem is
                // present is read later from that native object.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(intPtr3);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> CustomColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 566345, RefRangeEnd = 566347, XrefRangeStart = 566339, XrefRangeEnd = 566345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // Same call pattern as Item: unboxed instance data in, boxed nullable result out.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(intPtr3);
            }
        }

        public unsafe int AvailableIn
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(51)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // An int result also comes back boxed from il2cpp_runtime_invoke.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the int's raw bytes, which is dereferenced; a boxed
                // 3 yields 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe bool IsCollected
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-and-dereference step as AvailableIn, reading the result as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The runtime's field offset is measured from the start of the boxed object, so
                // adding it to the object pointer gives the address of the __p field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The Table struct at that address is boxed into a new native object of the Table
                // class and wrapped for managed use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
