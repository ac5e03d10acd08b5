/*
 * Wraps a native IL2CPP value type that reads interval rewards out of a FlatBuffers table. The
 * static constructor resolves the native class, the `__p` field and the method handles once, and
 * every member depends on them. Each property getter unboxes this instance, calls its native
 * method through `il2cpp_runtime_invoke`, raises any native exception, and then converts the
 * result to a managed value. `__p` reads the embedded table straight from memory at its field
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cppfbs.mission
{
    public sealed class IntervalRewards : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native `__p` field, which the `__p` getter uses to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_IntervalRewards_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

        static IntervalRewards()
        {
            // Must be set first, because every later lookup below reads this class pointer.
            Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.mission", "IntervalRewards");
            // Runs the native class initializer before any of its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr___assign_Public_IntervalRewards_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100669356);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100669358);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100669359);
        }

        public unsafe string ImageUrl
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept only to reject a null native pointer
                // before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // The instance is a value type, so the native method receives the unboxed data
                // pointer, not the boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                // `arg` receives any native exception pointer, which is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe int RewardsLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The native call returns a boxed int. Unboxing yields a pointer to its data,
                // which is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public IntervalRewards(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class.
        /// </summary>
        public IntervalRewards()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the field offset that the runtime
                // reports.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The table struct at that address is boxed into a native object of the `Table`
                // class, and that object is wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
