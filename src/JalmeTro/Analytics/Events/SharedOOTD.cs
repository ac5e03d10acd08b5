/*
 * Wraps a native analytics event class that has no fields of its own and exposes only its name and
 * its construction. The static constructor locates and initializes the native class, then caches
 * handles for the name getter and the parameterless native constructor by metadata token. The
 * parameterless managed constructor allocates the native object and then runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events
{
    public class SharedOOTD : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SharedOOTD()
        {
            Il2CppClassPointerStore<SharedOOTD>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SharedOOTD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedOOTD>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedOOTD>.NativeClassPtr, 100681913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedOOTD>.NativeClassPtr, 100681914);
        }
        
        public unsafe virtual string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308302, XrefRangeEnd = 308304, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = (System.IntPtr*) (void*) null;
                // This is a reference type, so the object pointer itself is passed as the instance
                // and nothing is unboxed. A native exception is rethrown before the string is
                // converted.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// The order is fixed. The chained constructor first allocates the native object and binds
        /// this wrapper to it, and only then can the native constructor run on that pointer. Any
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SharedOOTD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedOOTD>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = (System.IntPtr*) (void*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds to a native object that already exists and does not run its native constructor
        /// again.
        /// </summary>
        public SharedOOTD(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
