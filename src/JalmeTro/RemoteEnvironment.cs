/*
 * Exposes a native runtime class to managed code: an environment's service URLs (HTTP, WebSocket,
 * CDN, item CDN, descriptor, web API), its analytics providers, feature list and host prefix, plus
 * its host-match and feature checks. The static constructor resolves the native class once, then
 * its field descriptors by name and its method descriptors by token, and every later member
 * depends on those pointers. The public properties and methods pack arguments into a native
 * argument block, call il2cpp_runtime_invoke, rethrow any native exception and convert the result
 * to a managed string, wrapper or bool. The underscored accessors skip the native methods and read
 * or write the object's fields at their runtime offsets. Current is static state held on the
 * native side and shared by every caller.
 */
using System;
using Il2CppInterop.Runtime;
using JalmeTro;
using JalmeTro.Analytics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over a native object. Every accessor reads or writes native memory or calls a
    /// native method, so this wrapper holds no copy of the data, and two wrappers over the same
    /// pointer see the same values.
    /// </summary>
    public class RemoteEnvironment : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field descriptors found by name in the static constructor. Each field accessor passes
        /// one to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__httpUrl;
        private static readonly IntPtr NativeFieldInfoPtr__webSocketUrl;
        private static readonly IntPtr NativeFieldInfoPtr__cdnUrl;
        private static readonly IntPtr NativeFieldInfoPtr__itemCdnUrl;
        private static readonly IntPtr NativeFieldInfoPtr__descriptorUrl;
        private static readonly IntPtr NativeFieldInfoPtr__webApiUrl;
        private static readonly IntPtr NativeFieldInfoPtr__hostMatch;
        private static readonly IntPtr NativeFieldInfoPtr__analytics;
        private static readonly IntPtr NativeFieldInfoPtr__features;
        private static readonly IntPtr NativeFieldInfoPtr__hostMatchRegex;
        private static readonly IntPtr NativeFieldInfoPtr__HostPrefix_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        /// <summary>
        /// Method descriptors found by token in the static constructor. Each one feeds exactly one
        /// wrapper member below and is that member's only link to its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LegacyCdnUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCdnUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WebApiUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Analytics_Public_get_Il2CppReferenceArray_1_AnalyticsProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HostPrefix_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HostPrefix_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Features_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_RemoteEnvironment_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_Static_set_Void_RemoteEnvironment_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHostMatch_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasFeature_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_RemoteEnvironment_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer must be stored and
        /// the class initialized first, because every field and method lookup after it takes that
        /// pointer.
        /// </summary>
        static RemoteEnvironment()
        {
            // Resolves the native class from its assembly file, namespace and class name, and
            // stores it in the shared pointer store. The allocating constructor and both nested
            // types read it from there.
            Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RemoteEnvironment");
            // Runs the native class's static initialization, so static state such as the backing
            // field read by _Current_k__BackingField is set up before any member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket
            // backing-field names of the two auto-properties HostPrefix and Current.
            NativeFieldInfoPtr__httpUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_httpUrl");
            NativeFieldInfoPtr__webSocketUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_webSocketUrl");
            NativeFieldInfoPtr__cdnUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_cdnUrl");
            NativeFieldInfoPtr__itemCdnUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_itemCdnUrl");
            NativeFieldInfoPtr__descriptorUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_descriptorUrl");
            NativeFieldInfoPtr__webApiUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_webApiUrl");
            NativeFieldInfoPtr__hostMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_hostMatch");
            NativeFieldInfoPtr__analytics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_analytics");
            NativeFieldInfoPtr__features = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_features");
            NativeFieldInfoPtr__hostMatchRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "_hostMatchRegex");
            NativeFieldInfoPtr__HostPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "<HostPrefix>k__BackingField");
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "<Current>k__BackingField");
            // Methods are resolved by metadata token instead of by name, and each stored pointer
            // is used unchanged by the matching wrapper member.
            NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_get_LegacyCdnUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_get_ItemCdnUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_get_DescriptorUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_get_WebApiUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_get_Analytics_Public_get_Il2CppReferenceArray_1_AnalyticsProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_get_HostPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_set_HostPrefix_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_get_Features_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_get_Current_Public_Static_get_RemoteEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr_set_Current_Public_Static_set_Void_RemoteEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667853);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_CheckHostMatch_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr_HasFeature_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667856);
            NativeMethodInfoPtr_Instantiate_Public_Static_RemoteEnvironment_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, 100667858);
        }
        
        /// <summary>
        /// Reads through the native getter rather than the _httpUrl field, so any logic in that
        /// getter applies, while reading _httpUrl directly skips it.
        /// </summary>
        public unsafe string HttpUrl
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native object pointer, with a non-null check. The
                // result is discarded here, and the same conversion is repeated as the target
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Instance getter with no parameters: the object pointer is the target and null is
                // the argument block. If the native code throws, ex receives a pointer to the
                // native exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-zero native exception into a managed throw before any conversion, so
                // a failing getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the returned native string into a new managed string. Later changes to
                // the native field don't show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Same invoke, rethrow and convert steps as HttpUrl. Only the method pointer differs.
        /// </summary>
        public unsafe string WebSocketUrl
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// The native getter's name differs from the _cdnUrl field it sits beside. Which field it
        /// returns is decided on the native side, not here.
        /// </summary>
        public unsafe string LegacyCdnUrl
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegacyCdnUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Same pattern as HttpUrl, using the item CDN URL getter's pointer.
        /// </summary>
        public unsafe string ItemCdnUrl
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCdnUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Same pattern as HttpUrl, using the descriptor URL getter's pointer.
        /// </summary>
        public unsafe string DescriptorUrl
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Same pattern as HttpUrl, using the web API URL getter's pointer.
        /// </summary>
        public unsafe string WebApiUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebApiUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Returns a wrapper over the native array of AnalyticsProvider objects that the native
        /// getter hands back.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnalyticsProvider> Analytics
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Analytics_Public_get_Il2CppReferenceArray_1_AnalyticsProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = ret;
                // A zero pointer becomes null. Any other pointer goes through
                // Il2CppObjectPool.Get, which maps it to a managed wrapper of the array type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnalyticsProvider>>(intPtr);
            }
        }
        
        /// <summary>
        /// The native getter is public and the native setter is private. The managed setter still
        /// reaches the private one, because it calls that method's pointer directly.
        /// </summary>
        public unsafe string HostPrefix
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150339, XrefRangeEnd = 150340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument block on the stack. il2cpp_runtime_invoke takes one pointer
                // per parameter, and for a string parameter the slot holds the native string
                // pointer itself, made here from value.
                var ptr = stackalloc IntPtr[(int)1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ex;
                // Void native setter, so nothing comes back except a possible exception in ex.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HostPrefix_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Returns a wrapper over the native string array from the Features getter, or null when
        /// that getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppStringArray Features
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Features_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
        }
        
        /// <summary>
        /// Static property: both accessors pass IntPtr.Zero as the target because no instance is
        /// involved. The value lives on the native side and is shared by every caller in the
        /// process.
        /// </summary>
        public static unsafe RemoteEnvironment Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150340, XrefRangeEnd = 150342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_RemoteEnvironment_0, IntPtr.Zero, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = ret;
                // Null whenever the native getter returns zero. Otherwise the pool supplies the
                // wrapper for the returned object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteEnvironment>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150342, XrefRangeEnd = 150346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var ptr = stackalloc IntPtr[(int)1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_set_Void_RemoteEnvironment_0, IntPtr.Zero, (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Invokes the private native OnEnable on this object. Unity itself calls OnEnable on a
        /// ScriptableObject when it is loaded or enabled, so a manual call runs the native logic
        /// one more time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150346, XrefRangeEnd = 150357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Sends host to the native method and returns its verdict. The class also holds _hostMatch
        /// and _hostMatchRegex fields, but this wrapper reads neither; the matching happens
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150357, XrefRangeEnd = 150358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckHostMatch(string host)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[(int)1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(host);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHostMatch_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns a value-type result boxed. il2cpp_object_unbox gives a
            // pointer to the payload, which is read as one bool. For example, a native true
            // arrives as a boxed Boolean whose payload byte is 1 and is returned as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Sends one feature string to the native check and returns its bool, unboxed the same way
        /// as in CheckHostMatch.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 150373, RefRangeEnd = 150376, XrefRangeStart = 150358, XrefRangeEnd = 150373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasFeature(string feature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[(int)1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(feature);
            IntPtr ex;
            // The argument slot holds the native copy of feature, made just above. The native
            // method never sees the managed string.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFeature_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Static factory that builds a new environment on the native side from a name and three
        /// URLs. All four parameters are strings, so swapping two arguments compiles and silently
        /// hands the native code the wrong URL.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150376, XrefRangeEnd = 150383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RemoteEnvironment Instantiate(string name, string cdnUrl, string descriptorUrl, string itemCdnUrl)
        {
            // Four argument slots, filled in the native parameter order. Slot i sits at ptr plus i
            // times sizeof(IntPtr), so in a 64-bit process itemCdnUrl, slot 3, is written 3 * 8 =
            // 24 bytes in.
            var ptr = stackalloc IntPtr[(int)4];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(cdnUrl);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(descriptorUrl);
            *(IntPtr*)((ulong)ptr + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(itemCdnUrl);
            IntPtr ex;
            // Static call, so the target is IntPtr.Zero. A zero result becomes null, and anything
            // else is wrapped by the pool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_RemoteEnvironment_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteEnvironment>(intPtr);
        }
        
        /// <summary>
        /// Two steps: the chained this(IntPtr) call first allocates a native object with
        /// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoteEnvironment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native constructor, which allocation alone does not do. Without this call
            // the native constructor's initialization would never happen for this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native allocation or constructor call
        /// happens here.
        /// </summary>
        public RemoteEnvironment(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw field access that skips the HttpUrl getter. The getter reads the string pointer
        /// stored at the object's address plus the field's runtime offset; for an offset of 24, it
        /// reads from base + 24.
        /// </summary>
        public unsafe string _httpUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field, not a
                // plain memory write, so the native garbage collector is told about the new
                // reference. The managed value is first copied into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__httpUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same raw read and write-barrier store as _httpUrl, applied to the WebSocket URL field.
        /// </summary>
        public unsafe string _webSocketUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webSocketUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webSocketUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the CDN URL field. The LegacyCdnUrl getter, not this accessor, is what
        /// goes through native code.
        /// </summary>
        public unsafe string _cdnUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cdnUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cdnUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the item CDN URL field, using the same offset read and barrier write as
        /// _httpUrl.
        /// </summary>
        public unsafe string _itemCdnUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCdnUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCdnUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the descriptor URL field, using the same offset read and barrier write as
        /// _httpUrl.
        /// </summary>
        public unsafe string _descriptorUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the web API URL field, using the same offset read and barrier write as
        /// _httpUrl.
        /// </summary>
        public unsafe string _webApiUrl
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webApiUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webApiUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the host-match string. This setter writes only this field: a Regex already
        /// stored in _hostMatchRegex is left as it was.
        /// </summary>
        public unsafe string _hostMatch
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostMatch));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostMatch)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Object-valued field: the getter turns a zero pointer into null and otherwise asks the
        /// pool for a wrapper. The setter uses Il2CppObjectBaseToPtr, so assigning null stores
        /// zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnalyticsProvider> _analytics
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analytics));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnalyticsProvider>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analytics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the native string array of features, with the same null and zero handling
        /// as _analytics.
        /// </summary>
        public unsafe Il2CppStringArray _features
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the runtime's own Regex from Il2CppSystem, not
        /// System.Text.RegularExpressions.Regex, so a managed Regex cannot be assigned here.
        /// </summary>
        public unsafe Il2CppSystem.Text.RegularExpressions.Regex _hostMatchRegex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostMatchRegex));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostMatchRegex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Storage behind HostPrefix. Writing it here skips the private native setter and any logic
        /// that setter has.
        /// </summary>
        public unsafe string _HostPrefix_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HostPrefix_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HostPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static field, so there is no object pointer. Reading goes through
        /// il2cpp_field_static_get_value instead of an offset from an instance.
        /// </summary>
        public static unsafe RemoteEnvironment _Current_k__BackingField
        {
            get
            {
                IntPtr ptr;
                // Copies the stored object pointer into the local ptr. A zero pointer is returned
                // as null, and any other goes through the pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteEnvironment>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested native value type with two string fields, Name and Value. It derives from
        /// Il2CppSystem.ValueType, and the parameterless constructor only allocates a native object
        /// of its class, without calling any native constructor.
        /// </summary>
        [Serializable]
        public sealed class Variable : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Value;

            /// <summary>
            /// Finds the class by its nested name under RemoteEnvironment's class pointer, so that
            /// outer pointer must already be stored when this runs.
            /// </summary>
            static Variable()
            {
                Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "Variable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable>.NativeClassPtr, "Value");
            }
            
            public Variable(IntPtr pointer) : base(pointer)
            {
            }
            
            public Variable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Raw string field read at the object's address plus the field offset. The setter
            /// stores a new native string through the write barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same raw read and barrier write as Name, for the second string field.
            /// </summary>
            public unsafe string Value
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Native helper object that pairs a stored string, feature, with a native method that
        /// takes a string and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.RemoteEnvironment+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_feature;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HasFeature_b__0_Internal_Boolean_String_0;

            /// <summary>
            /// Resolves the nested class under the outer class pointer, then its one field by name
            /// and its two methods by token.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteEnvironment>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "feature");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100667859);
                NativeMethodInfoPtr__HasFeature_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100667860);
            }
            
            /// <summary>
            /// Allocates the native object first, then runs its native constructor, the same two
            /// steps as RemoteEnvironment's parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Sends s as the single argument to the native method and returns the unboxed bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HasFeature_b__0(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr[(int)1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasFeature_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
            
            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw access to the stored feature string. The setter copies the value into a new
            /// native string and stores it through the write barrier.
            /// </summary>
            public unsafe string feature
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
