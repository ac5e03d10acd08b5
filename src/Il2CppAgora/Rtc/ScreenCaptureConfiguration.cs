/*
 * Exposes a managed proxy over a native IL2CPP screen capture configuration object, giving read
 * and write access to its six fields and to its parameterless constructor. The static constructor
 * resolves the native class, then resolves field handles by name and constructor handles by token
 * against that class. The value fields, a flag and two 64-bit ids, are read and written directly
 * at their offsets. The two rectangles and the parameters object are reference fields: they are
 * read through the object pool and written through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Each instance is only a handle to a native object and keeps no field values of its own.
    /// </summary>
    public class ScreenCaptureConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ScreenCaptureConfiguration(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Plain value field: the bool is read from and written to the object's memory at the
        /// offset the runtime reports, with no write barrier because it holds no reference.
        /// </summary>
        public unsafe bool isCaptureWindow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_isCaptureWindow));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_isCaptureWindow)) = value;
            }
        }
        /// <summary>
        /// Same direct read and write as isCaptureWindow, over a 64-bit integer; every bit of the
        /// long is stored as given, with no range check.
        /// </summary>
        public unsafe long displayId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_displayId));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_displayId)) = value;
            }
        }
        /// <summary>
        /// Reference field: a zero slot reads as null, otherwise the pool supplies a wrapper that
        /// shares the native Rectangle.
        /// </summary>
        public unsafe Rectangle screenRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_screenRect));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Rectangle result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rectangle>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_screenRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field, handled the same way as displayId.
        /// </summary>
        public unsafe long windowId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_windowId));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_windowId)) = value;
            }
        }
        /// <summary>
        /// Named with @ because params is a C# keyword; the native field is looked up by the plain
        /// name "params".
        /// </summary>
        public unsafe ScreenCaptureParameters @params
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_params));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                ScreenCaptureParameters result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScreenCaptureParameters>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the rectangles, so the native
                // configuration refers to the parameters object rather than holding a copy of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_params)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second Rectangle field with its own handle, separate from screenRect.
        /// </summary>
        public unsafe Rectangle regionRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_regionRect));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Rectangle result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rectangle>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenCaptureConfiguration.NativeFieldInfoPtr_regionRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48237L, XrefRangeEnd = 48238L)]
        public unsafe ScreenCaptureConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native parameterless constructor on the object allocated by the chained
            // call, passing no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScreenCaptureConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Rethrows any native exception returned through ex as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        static ScreenCaptureConfiguration()
        {
            // Resolved first, because every later field and method lookup here takes this class
            // pointer.
            Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ScreenCaptureConfiguration");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr);
            // Field handles are resolved by name, so each string has to match the native field
            // name exactly.
            ScreenCaptureConfiguration.NativeFieldInfoPtr_isCaptureWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "isCaptureWindow");
            ScreenCaptureConfiguration.NativeFieldInfoPtr_displayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "displayId");
            ScreenCaptureConfiguration.NativeFieldInfoPtr_screenRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "screenRect");
            ScreenCaptureConfiguration.NativeFieldInfoPtr_windowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "windowId");
            ScreenCaptureConfiguration.NativeFieldInfoPtr_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "params");
            ScreenCaptureConfiguration.NativeFieldInfoPtr_regionRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, "regionRect");
            // Constructor handles are resolved by metadata token, which tells apart overloads that
            // share one name.
            ScreenCaptureConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, 100666164);
            ScreenCaptureConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int64_Rectangle_Int64_ScreenCaptureParameters_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureConfiguration>.NativeClassPtr, 100666165);
        }
        /// <summary>
        /// Set once by the static constructor and passed to the runtime on each property access to
        /// get that field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isCaptureWindow;
        private static readonly IntPtr NativeFieldInfoPtr_displayId;
        private static readonly IntPtr NativeFieldInfoPtr_screenRect;
        private static readonly IntPtr NativeFieldInfoPtr_windowId;
        private static readonly IntPtr NativeFieldInfoPtr_params;
        private static readonly IntPtr NativeFieldInfoPtr_regionRect;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int64_Rectangle_Int64_ScreenCaptureParameters_Rectangle_0;
    }
}
