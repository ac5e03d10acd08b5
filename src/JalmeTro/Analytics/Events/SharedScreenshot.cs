/*
 * Wraps a native analytics event class with no fields, exposing its event name and its creation to
 * managed code. The static constructor locates the native class, runs its initializer and caches
 * handles for the name getter and the parameterless native constructor before any instance is
 * used. The parameterless managed constructor allocates the object and then invokes that native
 * constructor. The pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events
{
    public class SharedScreenshot : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SharedScreenshot()
        {
            Il2CppClassPointerStore<SharedScreenshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SharedScreenshot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedScreenshot>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedScreenshot>.NativeClassPtr, 100681907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedScreenshot>.NativeClassPtr, 100681908);
        }
        
        public unsafe virtual string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308287, XrefRangeEnd = 308289, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = (System.IntPtr*) (void*) null;
                // The getter is called with a null argument array because it takes no parameters.
                // Its native string result is converted to managed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// First the chained constructor allocates and binds the native object, then the native
        /// constructor is run on it. If the native constructor fails, its exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SharedScreenshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedScreenshot>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = (System.IntPtr*) (void*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object without running its constructor again.
        /// </summary>
        public SharedScreenshot(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
