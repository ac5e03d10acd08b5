/*
 * Gives managed code access to the native Highrise PerformanceSettings class through
 * Il2CppInterop. Each static constructor resolves its native class once, then stores pointers to
 * that class's fields (looked up by name) and methods (looked up by metadata token) in static
 * readonly fields. Every wrapper member then goes through those pointers. Field accessors copy
 * native static storage in or out directly. Method wrappers call il2cpp_runtime_invoke with no
 * instance, rethrow any native exception, and turn the returned pointer into a pooled wrapper, a
 * managed string or an unboxed value. The nested UpdateRates struct mirrors a two-int native value
 * by byte layout, and the nested __c class wraps the native "<>c" type that holds a shared
 * instance and a cached Func over PropertyInfo.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace JalmeTro
{
    /// <summary>
    /// Proxy for the native PerformanceSettings type. Every wrapper member is static and forwards
    /// to native statics, so no managed state is kept here. Instances only come from the IntPtr
    /// constructor, which binds to a native object that already exists.
    /// </summary>
    public abstract class PerformanceSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout pins TargetFrameRate at byte 0 and RenderInterval at byte 4. The managed
        /// value is then the same 8 bytes as the native struct, so Il2CppStructArray and unboxing
        /// can copy elements as raw memory with no per-field conversion. Moving or resizing a field
        /// would make reads land on the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UpdateRates
        {
            /// <summary>
            /// Resolves the nested native type from the outer class pointer, so the outer class has
            /// to be resolved already for the lookup by the name "UpdateRates" to find anything.
            /// </summary>
            static UpdateRates()
            {
                Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "UpdateRates");
                // Runs the native static initialiser for the struct before any field or method
                // lookup, so later native calls see an initialised type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr);
                // Field pointers are found by their exact native names; a misspelt name would
                // leave the pointer unset, while the managed fields below are still reached by
                // offset.
                UpdateRates.NativeFieldInfoPtr_TargetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, "TargetFrameRate");
                UpdateRates.NativeFieldInfoPtr_RenderInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, "RenderInterval");
                // Methods are bound by metadata token rather than by name, which tells the two
                // Equals overloads (UpdateRates and Object parameters) apart where a name lookup
                // could not; each token must match the loaded metadata exactly.
                UpdateRates.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, 100668140);
                UpdateRates.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, 100668141);
                UpdateRates.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, 100668142);
                UpdateRates.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UpdateRates_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, 100668143);
                UpdateRates.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UpdateRates_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.UpdateRates>.NativeClassPtr, 100668144);
            }

            /// <summary>
            /// First four bytes: a 32-bit int, read and written in place, with no native call.
            /// </summary>
            [FieldOffset(0)]
            public int TargetFrameRate;

            /// <summary>
            /// Bytes 4 to 7, directly after TargetFrameRate, giving the struct an 8-byte size.
            /// </summary>
            [FieldOffset(4)]
            public int RenderInterval;

            /// <summary>
            /// Native FieldInfo handle for TargetFrameRate, filled once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TargetFrameRate;

            private static readonly IntPtr NativeFieldInfoPtr_RenderInterval;

            /// <summary>
            /// Handle for the typed Equals overload, set from its token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdateRates_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Handles for the native equality operators; the struct declares no managed operators
            /// that use them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UpdateRates_UpdateRates_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UpdateRates_UpdateRates_0;
        }

        /// <summary>
        /// Native FieldInfo handles for the outer class's static fields, each written once in the
        /// static constructor and read by the accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__systemMemorySize;
        private static readonly IntPtr NativeFieldInfoPtr__updateRates;
        private static readonly IntPtr NativeFieldInfoPtr__AvatarWorldHighRenderQuality_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProfileBackgroundRenderQuality_k__BackingField;
        /// <summary>
        /// Native MethodInfo handles, one per native method or property accessor, each bound by its
        /// token in the static constructor and passed to il2cpp_runtime_invoke by the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BatterySaverUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LowQualityUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdateRates_Public_Static_UpdateRates_GraphicsQuality_PerformanceLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetCacheSize_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AssetCacheSize_Private_Static_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxCachedAssetSize_Private_Static_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvatarWorldRenderQuality_Public_Static_get_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AvatarWorldRenderQuality_Private_Static_set_Void_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlazaWorldRenderQuality_Public_Static_get_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlazaWorldRenderQuality_Private_Static_set_Void_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvatarWorldHighRenderQuality_Public_Static_get_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AvatarWorldHighRenderQuality_Public_Static_set_Void_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackgroundRenderQuality_Public_Static_get_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProfileBackgroundRenderQuality_Public_Static_set_Void_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_MB_Private_Static_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GB_Private_Static_Int64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_DumpValue_Private_Static_String_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DumpSummary_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighMemory_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LowMemory_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighRefreshRate_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlazaDesktopHighRenderQuality_Private_Static_get_ImageQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyOnDemandRendering_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncCustomSettings_Public_Static_Void_0;

        /// <summary>
        /// Must run before any other member here works, because every accessor and wrapper reads
        /// the pointers it fills; the C# runtime runs it on first use of the type.
        /// </summary>
        static PerformanceSettings()
        {
            // Locates the native class by image name, namespace and class name; everything else in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PerformanceSettings");
            // Forces the native static initialiser to run, so static fields such as _updateRates
            // hold their initial values before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr);
            PerformanceSettings.NativeFieldInfoPtr__systemMemorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "_systemMemorySize");
            PerformanceSettings.NativeFieldInfoPtr__updateRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "_updateRates");
            // Backing-field names keep the angle-bracket form used in native metadata for
            // auto-property storage, so the string has to match character for character.
            PerformanceSettings.NativeFieldInfoPtr__AvatarWorldHighRenderQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "<AvatarWorldHighRenderQuality>k__BackingField");
            PerformanceSettings.NativeFieldInfoPtr__ProfileBackgroundRenderQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "<ProfileBackgroundRenderQuality>k__BackingField");
            // Tokens are bound one per wrapper; swapping two tokens would silently call the wrong
            // native method, since these calls pass no argument types that could catch a mismatch.
            PerformanceSettings.NativeMethodInfoPtr_get_DefaultUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668112);
            PerformanceSettings.NativeMethodInfoPtr_get_BatterySaverUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668113);
            PerformanceSettings.NativeMethodInfoPtr_get_LowQualityUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668114);
            PerformanceSettings.NativeMethodInfoPtr_get_CustomUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668115);
            PerformanceSettings.NativeMethodInfoPtr_GetUpdateRates_Public_Static_UpdateRates_GraphicsQuality_PerformanceLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668116);
            PerformanceSettings.NativeMethodInfoPtr_get_AssetCacheSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668117);
            PerformanceSettings.NativeMethodInfoPtr_set_AssetCacheSize_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668118);
            PerformanceSettings.NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668119);
            PerformanceSettings.NativeMethodInfoPtr_set_MaxCachedAssetSize_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668120);
            PerformanceSettings.NativeMethodInfoPtr_get_AvatarWorldRenderQuality_Public_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668121);
            PerformanceSettings.NativeMethodInfoPtr_set_AvatarWorldRenderQuality_Private_Static_set_Void_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668122);
            PerformanceSettings.NativeMethodInfoPtr_get_PlazaWorldRenderQuality_Public_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668123);
            PerformanceSettings.NativeMethodInfoPtr_set_PlazaWorldRenderQuality_Private_Static_set_Void_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668124);
            PerformanceSettings.NativeMethodInfoPtr_get_AvatarWorldHighRenderQuality_Public_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668125);
            PerformanceSettings.NativeMethodInfoPtr_set_AvatarWorldHighRenderQuality_Public_Static_set_Void_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668126);
            PerformanceSettings.NativeMethodInfoPtr_get_ProfileBackgroundRenderQuality_Public_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668127);
            PerformanceSettings.NativeMethodInfoPtr_set_ProfileBackgroundRenderQuality_Public_Static_set_Void_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668128);
            PerformanceSettings.NativeMethodInfoPtr_MB_Private_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668129);
            PerformanceSettings.NativeMethodInfoPtr_GB_Private_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668130);
            PerformanceSettings.NativeMethodInfoPtr_DumpValue_Private_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668131);
            PerformanceSettings.NativeMethodInfoPtr_DumpSummary_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668132);
            PerformanceSettings.NativeMethodInfoPtr_HighMemory_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668133);
            PerformanceSettings.NativeMethodInfoPtr_LowMemory_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668134);
            PerformanceSettings.NativeMethodInfoPtr_HighRefreshRate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668135);
            PerformanceSettings.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668136);
            PerformanceSettings.NativeMethodInfoPtr_get_PlazaDesktopHighRenderQuality_Private_Static_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668137);
            PerformanceSettings.NativeMethodInfoPtr_ApplyOnDemandRendering_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668138);
            PerformanceSettings.NativeMethodInfoPtr_SyncCustomSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, 100668139);
        }

        /// <summary>
        /// Reads the native static long straight into a stack local through its address. No native
        /// getter runs, and only this getter is provided.
        /// </summary>
        public unsafe static long _systemMemorySize
        {
            get
            {
                long result;
                // The native runtime copies the field's 8 bytes into result; the local's type has
                // to match the native field size or the copy would be too short or run over.
                IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.NativeFieldInfoPtr__systemMemorySize, &result);
                return result;
            }
        }

        /// <summary>
        /// Native static jagged array: a reference array whose elements are struct arrays of
        /// UpdateRates. The getter wraps the native pointer, and the setter stores a new array
        /// pointer.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Il2CppStructArray<PerformanceSettings.UpdateRates>> _updateRates
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.NativeFieldInfoPtr__updateRates, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field holds no array, which comes back as null
                // rather than as a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool hands out a wrapper for the native array, so changes made
                // through it act on the native array itself.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<PerformanceSettings.UpdateRates>>>(intPtr2);
            }
            set
            {
                // Writes the native pointer of value into the static field; a null value gives a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(PerformanceSettings.NativeFieldInfoPtr__updateRates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static getter with no instance (IntPtr.Zero) and no arguments (null
        /// args array), then wraps the returned struct array.
        /// </summary>
        public unsafe static Il2CppStructArray<PerformanceSettings.UpdateRates> DefaultUpdateRates
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155005, XrefRangeEnd = 155007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_DefaultUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0, IntPtr.Zero, (void**)null, out exception);
                // Turns a native exception into a managed throw before the result is touched, so a
                // failed call never yields a half-valid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                // A zero return means the native getter gave null, so null is returned.
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<PerformanceSettings.UpdateRates>>(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as DefaultUpdateRates, aimed at the battery-saver getter's method
        /// handle.
        /// </summary>
        public unsafe static Il2CppStructArray<PerformanceSettings.UpdateRates> BatterySaverUpdateRates
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155007, XrefRangeEnd = 155009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_BatterySaverUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<PerformanceSettings.UpdateRates>>(intPtr);
            }
        }

        /// <summary>
        /// Same pattern again, for the low-quality getter; a null native result becomes null.
        /// </summary>
        public unsafe static Il2CppStructArray<PerformanceSettings.UpdateRates> LowQualityUpdateRates
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155009, XrefRangeEnd = 155011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_LowQualityUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<PerformanceSettings.UpdateRates>>(intPtr);
            }
        }

        /// <summary>
        /// Same pattern for the custom rates getter; the wrapper shares the native array, so
        /// element edits are seen by native code.
        /// </summary>
        public unsafe static Il2CppStructArray<PerformanceSettings.UpdateRates> CustomUpdateRates
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155011, XrefRangeEnd = 155013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_CustomUpdateRates_Private_Static_get_Il2CppStructArray_1_UpdateRates_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = obj;
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<PerformanceSettings.UpdateRates>>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native int getter. il2cpp_runtime_invoke returns value-type results boxed, so
        /// the result is unboxed before it is read.
        /// </summary>
        public unsafe static int AssetCacheSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155015, XrefRangeEnd = 155022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_AssetCacheSize_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed payload, and that address is
                // read as a 4-byte int; for example a boxed 256 yields 256.
                return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same boxed-int path as AssetCacheSize, through the MaxCachedAssetSize getter handle.
        /// </summary>
        public unsafe static int MaxCachedAssetSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155029, XrefRangeEnd = 155036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Native getter returns a boxed ImageQuality. The payload is read directly as the managed
        /// enum, so the enum's underlying width must equal the native one.
        /// </summary>
        public unsafe static ImageQuality AvatarWorldRenderQuality
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155043, XrefRangeEnd = 155047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_AvatarWorldRenderQuality_Public_Static_get_ImageQuality_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the unboxed bytes as ImageQuality, with no range check, so a native
                // value outside the managed enum's named members is still returned as is.
                return *(ImageQuality*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Same boxed-enum read as AvatarWorldRenderQuality, through the PlazaWorldRenderQuality
        /// getter.
        /// </summary>
        public unsafe static ImageQuality PlazaWorldRenderQuality
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155051, XrefRangeEnd = 155059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_PlazaWorldRenderQuality_Public_Static_get_ImageQuality_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ImageQuality*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Goes through the native getter; _AvatarWorldHighRenderQuality_k__BackingField below
        /// reads the stored value without running native code.
        /// </summary>
        public unsafe static ImageQuality AvatarWorldHighRenderQuality
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155070, XrefRangeEnd = 155072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_AvatarWorldHighRenderQuality_Public_Static_get_ImageQuality_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ImageQuality*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Boxed-enum read through the ProfileBackgroundRenderQuality getter handle.
        /// </summary>
        public unsafe static ImageQuality ProfileBackgroundRenderQuality
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155074, XrefRangeEnd = 155076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_ProfileBackgroundRenderQuality_Public_Static_get_ImageQuality_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ImageQuality*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Reads the auto-property's storage straight from native static memory; no native method
        /// runs and no exception path exists.
        /// </summary>
        public unsafe static ImageQuality _AvatarWorldHighRenderQuality_k__BackingField
        {
            get
            {
                ImageQuality result;
                IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.NativeFieldInfoPtr__AvatarWorldHighRenderQuality_k__BackingField, &result);
                return result;
            }
        }

        /// <summary>
        /// Direct read of the ProfileBackgroundRenderQuality storage, copied into a local of the
        /// enum type.
        /// </summary>
        public unsafe static ImageQuality _ProfileBackgroundRenderQuality_k__BackingField
        {
            get
            {
                ImageQuality result;
                IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.NativeFieldInfoPtr__ProfileBackgroundRenderQuality_k__BackingField, &result);
                return result;
            }
        }

        /// <summary>
        /// Builds a two-slot argument array on the stack in the native parameter order (string,
        /// then object) and returns the native string as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155078, XrefRangeEnd = 155087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DumpValue(string name, Il2CppSystem.Object value)
        {
            IntPtr exception;
            // stackalloc keeps the argument array off the heap for the length of the call, which
            // is all the native invoke needs it for.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // A null value becomes a zero pointer and is passed on to native code as a null
            // argument.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_DumpValue_Private_Static_String_String_Object_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native result back to managed; a zero result gives null.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Calls the native summary builder with no arguments and returns its text; the nested __c
        /// holds a Func over PropertyInfo whose member names link it to this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155087, XrefRangeEnd = 155115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DumpSummary()
        {
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_DumpSummary_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Argument-free void call: nothing is returned, and only a native exception reaches the
        /// caller, rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155115, XrefRangeEnd = 155125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HighMemory()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_HighMemory_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same void call pattern as HighMemory, on the LowMemory handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155125, XrefRangeEnd = 155140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LowMemory()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_LowMemory_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call; a native exception is rethrown before control returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155157, RefRangeEnd = 155158, XrefRangeStart = 155140, XrefRangeEnd = 155157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HighRefreshRate()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_HighRefreshRate_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call with no arguments and no instance, for the native Load method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155278, RefRangeEnd = 155279, XrefRangeStart = 155158, XrefRangeEnd = 155278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boxed-enum read for the desktop plaza quality getter, using the same
        /// unbox-and-reinterpret step as the other ImageQuality properties.
        /// </summary>
        public unsafe static ImageQuality PlazaDesktopHighRenderQuality
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155279, XrefRangeEnd = 155283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_get_PlazaDesktopHighRenderQuality_Private_Static_get_ImageQuality_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ImageQuality*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Void native call; any native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 155287, RefRangeEnd = 155289, XrefRangeStart = 155283, XrefRangeEnd = 155287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyOnDemandRendering()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_ApplyOnDemandRendering_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call with the same exception handling as the other static wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 155301, RefRangeEnd = 155303, XrefRangeStart = 155289, XrefRangeEnd = 155301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SyncCustomSettings()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.NativeMethodInfoPtr_SyncCustomSettings_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor; the object pool uses this shape to wrap pointers it receives.
        /// </summary>
        public PerformanceSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native "&lt;&gt;c" nested type, which carries a shared instance (&lt;&gt;9)
        /// and a cached Func&lt;PropertyInfo, string&gt; (&lt;&gt;9__35_0).
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.PerformanceSettings+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__35_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DumpSummary_b__35_0_Internal_String_PropertyInfo_0;

            /// <summary>
            /// Looks up "&lt;&gt;c" as a nested type of the outer class, so the outer class pointer
            /// must already be resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceSettings>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr);
                // Names keep their native angle-bracket form, because the lookup is by exact
                // string.
                PerformanceSettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr, "<>9");
                PerformanceSettings.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr, "<>9__35_0");
                // The native constructor and the lambda body are bound by token, like the outer
                // class's methods.
                PerformanceSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr, 100668146);
                PerformanceSettings.__c.NativeMethodInfoPtr__DumpSummary_b__35_0_Internal_String_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr, 100668147);
            }

            /// <summary>
            /// Two steps: il2cpp_object_new allocates the native object without running a
            /// constructor, and the invoke below then runs the native .ctor on it. Skipping the
            /// second step would leave an uninitialised object.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceSettings.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // Passes this wrapper's native pointer as the instance; the NotNull conversion
                // throws if no native object is bound.
                IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154989, XrefRangeEnd = 155005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _DumpSummary_b__35_0(PropertyInfo p)
            {
                // Converts this to its native pointer and discards the result, so a wrapper with
                // no native object fails here before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null p becomes a zero pointer and is passed as a null argument.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // With a single argument, the address of the local intPtr serves as a one-element
                // argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PerformanceSettings.__c.NativeMethodInfoPtr__DumpSummary_b__35_0_Internal_String_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared native instance of "&lt;&gt;c"; a zero field value reads as null, and
            /// assigning null stores a zero pointer.
            /// </summary>
            public unsafe static PerformanceSettings.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Returns the pooled wrapper for the stored native pointer.
                    return Il2CppObjectPool.Get<PerformanceSettings.__c>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PerformanceSettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native Func stored on "&lt;&gt;c"; until native code stores one, the field is
            /// zero and the getter returns null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PropertyInfo, string> __9__35_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PerformanceSettings.__c.NativeFieldInfoPtr___9__35_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyInfo, string>>(intPtr2);
                }
                set
                {
                    // Stores the delegate's native pointer; assigning null clears the cache, and
                    // native code then sees no cached delegate.
                    IL2CPP.il2cpp_field_static_set_value(PerformanceSettings.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
