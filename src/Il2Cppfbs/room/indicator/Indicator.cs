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
    // fbs.room.indicator.Indicator
    public sealed class Indicator : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Indicator_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyIndicatorContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsUserStatusIndicator_Public_UserStatusIndicator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsActionIndicator_Public_ActionIndicator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsUserGrabIndicator_Public_UserGrabIndicator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateIndicator_Public_Static_Offset_1_Indicator_FlatBufferBuilder_AnyIndicatorContent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyIndicatorContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndIndicator_Public_Static_Offset_1_Indicator_FlatBufferBuilder_0;
        static Indicator()
        {
            // Every lookup below depends on this class pointer, so this assignment has to run
            // first.
            Il2CppClassPointerStore<Indicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.indicator", "Indicator");
            // Runs the native static constructor so that later invokes find the runtime class
            // fully initialised.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Indicator>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Indicator>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664651);
            NativeMethodInfoPtr___assign_Public_Indicator_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664652);
            NativeMethodInfoPtr_get_ContentType_Public_get_AnyIndicatorContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664653);
            NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664654);
            NativeMethodInfoPtr_ContentAsUserStatusIndicator_Public_UserStatusIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664655);
            NativeMethodInfoPtr_ContentAsActionIndicator_Public_ActionIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664656);
            NativeMethodInfoPtr_ContentAsUserGrabIndicator_Public_UserGrabIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664657);
            // The builder helpers are resolved here, but only EndIndicator has a wrapper in this
            // class.
            NativeMethodInfoPtr_CreateIndicator_Public_Static_Offset_1_Indicator_FlatBufferBuilder_AnyIndicatorContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyIndicatorContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664660);
            NativeMethodInfoPtr_EndIndicator_Public_Static_Offset_1_Indicator_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indicator>.NativeClassPtr, 100664661);
        }
        /// <summary>
        /// Tells which union member Content holds; read it before choosing a ContentAs method.
        /// </summary>
        public unsafe AnyIndicatorContent ContentType
        {
            
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyIndicatorContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result comes back boxed and is unboxed by reinterpreting its memory as
                // AnyIndicatorContent, so the managed enum must keep the native underlying size.
                return *(AnyIndicatorContent*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }
        
        /// <summary>
        /// Generic native method: each TTable needs its own instantiated method pointer, which the
        /// nested store class provides.
        /// </summary>
        [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(465)]

        public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            // Uses the per-TTable pointer instead of the open generic handle, because invoking an
            // uninstantiated generic method is not possible.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as a native Nullable; whether it holds a value must be
            // checked on the wrapper.
            return new Il2CppSystem.Nullable<TTable>(intPtr1);
        }
        
        [CachedScanResults(RefRangeStart = 568083, RefRangeEnd = 568085, XrefRangeStart = 568077, XrefRangeEnd = 568083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe UserStatusIndicator ContentAsUserStatusIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            // The result is not checked against ContentType here, so choosing the wrong ContentAs
            // method still returns a wrapper, whose contents then depend on the native accessor.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUserStatusIndicator_Public_UserStatusIndicator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed, so the pointer is passed straight to the
            // wrapper's pointer constructor.
            return new UserStatusIndicator(intPtr1);
        }
        
        [CachedScanResults(RefRangeStart = 568091, RefRangeEnd = 568093, XrefRangeStart = 568085, XrefRangeEnd = 568091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe ActionIndicator ContentAsActionIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsActionIndicator_Public_ActionIndicator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ActionIndicator(intPtr1);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568093, XrefRangeEnd = 568099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UserGrabIndicator ContentAsUserGrabIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUserGrabIndicator_Public_UserGrabIndicator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UserGrabIndicator(intPtr1);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568106, XrefRangeEnd = 568109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.room.indicator.Indicator> EndIndicator(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default;
            // A single argument slot holds the builder pointer for the static call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The non-throwing conversion is used, so a null builder is passed through to native
            // code as a null pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance is IntPtr.Zero because EndIndicator is static.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIndicator_Public_Static_Offset_1_Indicator_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The resulting Offset wraps the boxed native struct that this call returns.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.room.indicator.Indicator>(intPtr1);
        }
        
        public Indicator(IntPtr pointer) : base(pointer)
        {
        }
        public Indicator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Indicator>.NativeClassPtr))
        {
        }
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get 
            {
                // Computes the address of __p inside the boxed Indicator from the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)); 
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// One nested class per TTable means each generic instantiation is resolved only once and
        /// then cached in its static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Builds the closed method by reflection: it takes the open method object, calls
            /// MakeGenericMethod with TTable's native type, and turns the result back into a method
            /// pointer. TTable needs a registered class pointer, or the type lookup fails.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<Indicator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
    }
}
