/*
 * Wraps a native analytics event class without fields, giving managed code its event name and a
 * way to create it. Its static constructor runs first. It resolves the native class, runs the
 * class initializer and caches method handles for the name getter and the native parameterless
 * constructor. Every later call on an instance relies on those handles. An instance either comes
 * from an existing native pointer or is allocated and natively constructed by the parameterless
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events
{
    public class SharedProfile : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SharedProfile()
        {
            Il2CppClassPointerStore<SharedProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SharedProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedProfile>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedProfile>.NativeClassPtr, 100681911);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedProfile>.NativeClassPtr, 100681912);
        }
        
        public unsafe virtual string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308300, XrefRangeEnd = 308302, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = (System.IntPtr*) (void*) null;
                // The name comes from the native getter invoked on this object's pointer with no
                // arguments. The native string result is converted only after any native exception
                // has been rethrown.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Allocation happens in the chained constructor, so the wrapper already holds a valid
        /// pointer when the native constructor is invoked on it next.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SharedProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedProfile>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = (System.IntPtr*) (void*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Only wraps the pointer. The native object's fields are left as they are.
        /// </summary>
        public SharedProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
