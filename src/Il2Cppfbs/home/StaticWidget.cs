/*
 * Exposes a native FlatBuffers home-screen widget struct to managed code as a read-only wrapper:
 * id, image, background colour, deeplink, title and extra icon and text strings, a new-item flag,
 * and two optional values for position and an end time. The static constructor resolves the native
 * class, runs its class initializer and caches one field handle and the method handles that every
 * getter needs. Each getter invokes its native counterpart on the struct's unboxed data with no
 * arguments, turns a native exception into a managed one, and then converts the result in one of
 * three ways depending on its type: string conversion, unboxing for the boolean, or wrapping the
 * pointer in a Nullable wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Offset = Il2CppInterop.Common.Attributes.OffsetAttribute;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2Cppfbs.misc;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.home
{
    public sealed class StaticWidget : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_HomeWidgetPositionStatic_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0;
        
        static StaticWidget()
        {
            // Sets the class pointer shared by the constructors, the __p getter and all handle
            // lookups, so it has to come first.
            Il2CppClassPointerStore<StaticWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.home", "StaticWidget");
            // The native static initializer must run before field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr);
            // Only the field's handle is stored; its offset is read on each access to __p.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, "__p");
            // Each handle below is looked up by metadata token number, so the numbers must match
            // the loaded assembly or a getter will call the wrong native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669853);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669854);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669855);
            NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669856);
            NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669857);
            NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_HomeWidgetPositionStatic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669858);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669859);
            NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669860);
            NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669861);
            NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669862);
            NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr, 100669863);
        }
        
        public unsafe String Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if the wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // The getter is invoked on the unboxed struct data because it is a struct method;
                // ptr is null since the native getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                // Rethrows a native exception as a managed one when num is nonzero, so the result
                // is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe String ImageUrl
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Id, differing only in the method handle passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe String BackgroundColor
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // The colour comes back as a string; this wrapper does not parse it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe String DeeplinkUrl
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Id, differing only in the method handle passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<HomeWidgetPositionStatic> Position
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 580737, RefRangeEnd = 580740, XrefRangeStart = 580730, XrefRangeEnd = 580737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // The native getter returns an optional struct, which comes back from
                // il2cpp_runtime_invoke as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_HomeWidgetPositionStatic_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unlike the byte and boolean getters, the returned pointer is not unboxed here
                // but handed straight to the Nullable wrapper's pointer constructor.
                return new Il2CppSystem.Nullable<HomeWidgetPositionStatic>(intPtr);
            }
        }
        
        public unsafe String Title
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Id, differing only in the method handle passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe Boolean ShowNewIndicator
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // The boolean result arrives boxed, like any value-type return from
                // il2cpp_runtime_invoke.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the flag through the unboxed data pointer of the returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<NullableInt> EndsIn
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 580747, RefRangeEnd = 580749, XrefRangeStart = 580740, XrefRangeEnd = 580747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Position; the result is an optional NullableInt struct.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The pointer is wrapped as is, so callers check the Nullable wrapper for a value
                // before reading the inner NullableInt.
                return new Il2CppSystem.Nullable<NullableInt>(intPtr);
            }
        }
        
        public unsafe String AdditionalIconUrl
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Id, differing only in the method handle passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe String AdditionalText
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void* ptr = null;
                // Same call pattern as Id, differing only in the method handle passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native boxed widget without allocating a new one.
        /// </summary>
        public StaticWidget(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native boxed widget through the cached class pointer, so the static
        /// constructor must already have run.
        /// </summary>
        public StaticWidget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticWidget>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // Adds the runtime offset of the __p field to the object pointer to reach the
                // embedded Table struct.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box creates a new boxed Table from the bytes at that address, and
                // the returned wrapper is built around that new object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }
    }
}
