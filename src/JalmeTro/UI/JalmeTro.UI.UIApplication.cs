/*
 * Exposes the static getters of the native UIApplication type to managed code. Each property calls
 * il2cpp_runtime_invoke with its method-info pointer, a zero instance pointer and no arguments,
 * then rethrows any native exception as a managed one. The raw result becomes a managed value in
 * one of three ways: value types are unboxed and read through a typed pointer, object types become
 * null or a wrapper from Il2CppObjectPool, and strings are converted by
 * IL2CPP.Il2CppStringToManaged. No property caches its result, so every read makes a fresh native
 * call and sees the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIApplication : MonoBehaviour
    {
        /// <summary>
        /// Static, so no UIApplication instance is needed to read it. A native failure throws
        /// instead of returning false, so false always means the native getter really returned
        /// false.
        /// </summary>
        public static unsafe bool IsPaused
        {
            // These attributes hold cross-reference scan ranges for the interop library. The
            // getter body below does not read them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272939, XrefRangeEnd = 272941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call fills this with the exception object it threw, if any.
                IntPtr exc;
                // IntPtr.Zero is the instance argument because the getter is static, and null is
                // the argument list because it takes no parameters. For a value-type getter the
                // result is a boxed object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                // This must run before ret is used. If the native getter threw, there is no valid
                // return object, and unboxing it would read invalid memory instead of surfacing
                // the native error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the bool payload inside the boxed result, and the
                // dereference copies that byte out as the return value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Same call, check and unbox sequence as IsPaused but with a different method-info
        /// pointer. Both return bool, so pairing a property with the wrong pointer would silently
        /// return the other value.
        /// </summary>
        public static unsafe bool HasFocus
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272943, XrefRangeEnd = 272945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFocus_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Reference-type getter. A zero result pointer maps to null rather than a wrapper, so
        /// callers must handle a null Camera.
        /// </summary>
        public static unsafe Camera ActiveCamera
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 272949, RefRangeEnd = 272951, XrefRangeStart = 272947, XrefRangeEnd = 272949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCamera_Public_Static_get_Camera_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper from Il2CppObjectPool refers to the native camera instead of copying
                // its state, so later native changes are visible through it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(ret);
            }
        }

        /// <summary>
        /// Each read calls into native code again, so two reads in a row can differ if the native
        /// state changes between them.
        /// </summary>
        public static unsafe bool IsShowingVW
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 272957, RefRangeEnd = 272958, XrefRangeStart = 272951, XrefRangeEnd = 272957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowingVW_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The property shares its type's name. In the Get&lt;AudioListener&gt; type argument
        /// below, the name resolves to the UnityEngine type, because only types are considered in
        /// that position.
        /// </summary>
        public static unsafe AudioListener AudioListener
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 272960, RefRangeEnd = 272964, XrefRangeStart = 272958, XrefRangeEnd = 272960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioListener_Public_Static_get_AudioListener_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioListener>(ret);
            }
        }

        /// <summary>
        /// Polling this costs one native invoke plus one unbox per read, since nothing is stored on
        /// the managed side.
        /// </summary>
        public static unsafe bool IsLoaded
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272964, XrefRangeEnd = 272966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Typed as the IPanel interface. The pool wraps the pointer as IPanel, so only members
        /// declared on IPanel are reachable without a further conversion.
        /// </summary>
        public static unsafe IPanel Panel
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 272972, RefRangeEnd = 272979, XrefRangeStart = 272968, XrefRangeEnd = 272972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Panel_Public_Static_get_IPanel_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPanel>(ret);
            }
        }

        /// <summary>
        /// Null when the native getter returns a zero pointer. Otherwise it is a wrapper over the
        /// native PanelSettings object.
        /// </summary>
        public static unsafe PanelSettings PanelSettings
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 272981, RefRangeEnd = 272986, XrefRangeStart = 272979, XrefRangeEnd = 272981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelSettings_Public_Static_get_PanelSettings_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSettings>(ret);
            }
        }

        /// <summary>
        /// Reads the 4-byte float payload of the boxed result directly. For example, a boxed 1.5
        /// yields exactly 1.5f with no conversion step.
        /// </summary>
        public static unsafe float DisplayScale
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 272991, RefRangeEnd = 272994, XrefRangeStart = 272986, XrefRangeEnd = 272991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayScale_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Vector2 is a struct, so dereferencing the unboxed pointer copies both floats into the
        /// returned value. Changing the returned vector does not alter anything on the native side.
        /// </summary>
        public static unsafe Vector2 DisplaySize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272994, XrefRangeEnd = 272998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplaySize_Public_Static_get_Vector2_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Returns null or a ModuleLoader wrapper, depending only on whether the native result
        /// pointer is zero.
        /// </summary>
        public static unsafe ModuleLoader ModuleLoader
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272998, XrefRangeEnd = 273000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModuleLoader_Public_Static_get_ModuleLoader_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModuleLoader>(ret);
            }
        }

        /// <summary>
        /// No orientation logic runs on the managed side; the value comes entirely from the native
        /// getter.
        /// </summary>
        public static unsafe bool IsLandscape
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273000, XrefRangeEnd = 273002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLandscape_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A separate native call from IsLandscape and OS. Combining these flags means several
        /// independent invokes, each of which may throw on its own.
        /// </summary>
        public static unsafe bool IsDesktop
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDesktop_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The native string is converted to a new managed System.String instead of being wrapped,
        /// so the result does not track later native changes.
        /// </summary>
        public static unsafe string ProductId
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 273006, RefRangeEnd = 273020, XrefRangeStart = 273004, XrefRangeEnd = 273006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Like ProductId, this is converted on every read, so each access produces a new managed
        /// string.
        /// </summary>
        public static unsafe string OS
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 273022, RefRangeEnd = 273026, XrefRangeStart = 273020, XrefRangeEnd = 273022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OS_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// DisplayWidth and DisplayHeight are fetched by separate native calls. A pair read one
        /// after the other is therefore not one atomic snapshot of the display size.
        /// </summary>
        public static unsafe float DisplayWidth
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 273031, RefRangeEnd = 273052, XrefRangeStart = 273026, XrefRangeEnd = 273031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayWidth_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The float is read from the boxed payload, the same way as DisplayWidth.
        /// </summary>
        public static unsafe float DisplayHeight
        {
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 273057, RefRangeEnd = 273087, XrefRangeStart = 273052, XrefRangeEnd = 273057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayHeight_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Reads a 32-bit int from the boxed result. The meaning of each tier value is set by the
        /// native getter, not by this wrapper.
        /// </summary>
        public static unsafe int DisplayResolutionTier
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 273097, RefRangeEnd = 273101, XrefRangeStart = 273087, XrefRangeEnd = 273097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayResolutionTier_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A float getter with the usual invoke, rethrow and unbox steps; nothing here limits or
        /// scales the value.
        /// </summary>
        public static unsafe float FeedMediaSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273101, XrefRangeEnd = 273102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeedMediaSize_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A zero native pointer yields null. Code that adds children to Root should check for null
        /// first.
        /// </summary>
        public static unsafe VisualElement Root
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 273109, RefRangeEnd = 273134, XrefRangeStart = 273102, XrefRangeEnd = 273109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_Static_get_VisualElement_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ret);
            }
        }

        /// <summary>
        /// Object getter: a zero pointer gives null, and any other value gives a RadioProvider
        /// wrapper from the pool.
        /// </summary>
        public static unsafe RadioProvider Radio
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 273136, RefRangeEnd = 273145, XrefRangeStart = 273134, XrefRangeEnd = 273136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radio_Public_Static_get_RadioProvider_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadioProvider>(ret);
            }
        }

        /// <summary>
        /// Localization.EmojiTable is a qualified name, looked up from within JalmeTro.UI outward
        /// through the enclosing namespaces.
        /// </summary>
        public static unsafe Localization.EmojiTable EmojiTable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 273147, RefRangeEnd = 273151, XrefRangeStart = 273145, XrefRangeEnd = 273147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmojiTable_Public_Static_get_EmojiTable_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localization.EmojiTable>(ret);
            }
        }

        /// <summary>
        /// Like EmojiTable, this names a type through a namespace-qualified path and returns null
        /// for a zero native pointer.
        /// </summary>
        public static unsafe PushNotifications.PushNotificationProvider PushNotificationProvider
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 273153, RefRangeEnd = 273154, XrefRangeStart = 273151, XrefRangeEnd = 273153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushNotificationProvider_Public_Static_get_PushNotificationProvider_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PushNotifications.PushNotificationProvider>(ret);
            }
        }

        /// <summary>
        /// The native array is wrapped as Il2CppReferenceArray&lt;RemoteEnvironment&gt;, so element
        /// reads go through the wrapper to native memory. A zero pointer yields null, not an empty
        /// array.
        /// </summary>
        public static unsafe Il2CppReferenceArray<RemoteEnvironment> Environments
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 273157, RefRangeEnd = 273161, XrefRangeStart = 273154, XrefRangeEnd = 273157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environments_Public_Static_get_Il2CppReferenceArray_1_RemoteEnvironment_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RemoteEnvironment>>(ret);
            }
        }

        /// <summary>
        /// Reads an unsigned 64-bit payload, so values above 4294967295 stay whole. Narrowing the
        /// result to int or uint would cut off the high bits.
        /// </summary>
        public static unsafe ulong AvailableMemory
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273161, XrefRangeEnd = 273164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableMemory_Public_Static_get_UInt64_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ulong*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Returns a reference-array wrapper like Environments. Callers must handle null before
        /// reading its length.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Shop.Offerwalls.Offerwall> Offerwalls
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 273169, RefRangeEnd = 273174, XrefRangeStart = 273164, XrefRangeEnd = 273169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offerwalls_Public_Static_get_Il2CppReferenceArray_1_Offerwall_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Shop.Offerwalls.Offerwall>>(ret);
            }
        }

        /// <summary>
        /// A static property named Transform that returns a Transform wrapper. It is distinct from
        /// the inherited instance member transform, because C# names are case-sensitive.
        /// </summary>
        public static unsafe Transform Transform
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 273178, RefRangeEnd = 273180, XrefRangeStart = 273174, XrefRangeEnd = 273178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
            }
        }

        /// <summary>
        /// Converted to a managed string on each read, with no trimming or validation on this side.
        /// </summary>
        public static unsafe string VendorId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 273184, RefRangeEnd = 273200, XrefRangeStart = 273180, XrefRangeEnd = 273184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same string conversion path as VendorId and ProductId.
        /// </summary>
        public static unsafe string BuildId
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 273202, RefRangeEnd = 273207, XrefRangeStart = 273200, XrefRangeEnd = 273202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildId_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The SafeAreaDimens declaration must match the native field layout exactly. The pointer
        /// cast below reinterprets the boxed bytes, so any layout mismatch would shift every field
        /// read.
        /// </summary>
        public static unsafe SafeAreaDimens SafeArea
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 273209, RefRangeEnd = 273238, XrefRangeStart = 273207, XrefRangeEnd = 273209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeArea_Public_Static_get_SafeAreaDimens_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the whole struct out of the boxed payload, so the caller
                // gets a snapshot rather than a live view.
                return *(SafeAreaDimens*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
    }
}
