/*
 * Wraps a native IL2CPP object of the runtime class LocalSpatialAudioConfig so managed code can
 * create it and read or replace its one reference field, rtcEngine. The static constructor
 * resolves the class, the field and two constructor handles once, and every property access and
 * constructor then goes through those cached handles. Public constructors allocate a native
 * instance, bind this wrapper to it through the pointer constructor, and then run the matching
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppAgora.Rtc
{
    public class LocalSpatialAudioConfig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_rtcEngine;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRtcEngine_0;

        public unsafe IRtcEngine rtcEngine
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, so the
                // value read next is the raw native reference stored inside the object.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalSpatialAudioConfig.NativeFieldInfoPtr_rtcEngine));
                IntPtr intPtr = ((obj != (IntPtr)0) ? (*(IntPtr*)obj) : System.IntPtr.Zero);
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRtcEngine>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr contents = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // The store goes through the GC write barrier so the IL2CPP collector sees the new
                // reference; Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(LocalSpatialAudioConfig.NativeFieldInfoPtr_rtcEngine)), contents);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart =0, RefRangeEnd =0, XrefRangeStart =49353, XrefRangeEnd =49355, MetadataInitTokenRva =0, MetadataInitFlagRva =0)]
        public unsafe LocalSpatialAudioConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr))
        {
            IntPtr exc;
            // No argument array is passed because this native constructor takes no parameters; a
            // native exception comes back in exc and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(LocalSpatialAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(279)]
        [CachedScanResults(RefRangeStart =46682, RefRangeEnd =46961, XrefRangeStart =46682, XrefRangeEnd =46961, MetadataInitTokenRva =0, MetadataInitFlagRva =0)]
        public unsafe LocalSpatialAudioConfig(IRtcEngine rtcEngine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            var tmp1 = rtcEngine; *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(tmp1);
            IL2CPP.il2cpp_runtime_invoke(LocalSpatialAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_IRtcEngine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LocalSpatialAudioConfig()
        {
            // Runs once, before any member uses the cached handles; the class must be found and
            // initialized before its field and methods can be looked up.
            Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalSpatialAudioConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr);
            LocalSpatialAudioConfig.NativeFieldInfoPtr_rtcEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr, "rtcEngine");
            LocalSpatialAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr, 100666198);
            LocalSpatialAudioConfig.NativeMethodInfoPtr__ctor_Public_Void_IRtcEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpatialAudioConfig>.NativeClassPtr, 100666199);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the other
        /// constructors pass it a freshly allocated one.
        /// </summary>
        public LocalSpatialAudioConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
