/*
 * Mirrors a native OneSignal user-state object that holds two string identifiers. It offers two
 * ways to read them. One set of properties reads and writes the native fields directly at their
 * resolved offsets, converting between managed and native strings. The other set is read-only and
 * runs the native getters. The static constructor resolves the class, both fields and three method
 * handles, which every member relies on, and the two-string constructor allocates a native object
 * and runs the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppOneSignalSDK;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is required for Il2Cpp generaged constructors

namespace Il2CppOneSignalSDK.User.Internal
{
    // OneSignalSDK.User.Internal.UserState
    [Serializable]
    public sealed class UserState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native onesignalId field; the offset used for direct access is read
        /// from it on each get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onesignalId;
        
        /// <summary>
        /// Field handle for the native externalId field, used the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_externalId;
        
        /// <summary>
        /// Method handles for the two native getters and the two-string constructor, resolved by
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OneSignalId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ExternalId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        /// <summary>
        /// <para>Field name: <c>onesignalId</c></para>
        /// </summary>
        public unsafe String onesignalId
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesignalId));
                // Reads the native string pointer stored in the field and copies it into a managed
                // string, so later changes to the field do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesignalId));
                // Each set allocates a new native string and stores it through the GC write
                // barrier, so the collector sees the reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// <para>Field name: <c>externalId</c></para>
        /// </summary>
        public unsafe String externalId
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalId));
                // Same direct read as onesignalId, at the externalId field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalId));
                // Same write path as onesignalId.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Runs the native getter instead of reading the field, so it returns whatever that getter
        /// computes, converted to a managed string.
        /// </summary>
        public unsafe string OneSignalId
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // No arguments are passed; a native exception is captured in the out slot and
                // rethrown on the next line.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneSignalId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Read-only counterpart for the external identifier, using the same invoke-and-convert
        /// path as OneSignalId.
        /// </summary>
        public unsafe string ExternalId
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor with both identifiers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(80)]
        public unsafe UserState(string onesignalId, string externalId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserState>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[2];
            // Argument order must match the native constructor's parameter order: onesignalId
            // first, then externalId.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(onesignalId);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(externalId);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native user state without allocating one; used when the object comes
        /// from native code.
        /// </summary>
        public UserState(IntPtr pointer) : base(pointer)
        {
        }
        
        static UserState()
        {
            // Resolved first, because the class init and every handle lookup below need this class
            // pointer.
            Il2CppClassPointerStore<UserState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User.Internal", "UserState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserState>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token, each against the class
            // pointer set above.
            NativeFieldInfoPtr_onesignalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "onesignalId");
            NativeFieldInfoPtr_externalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "externalId");
            NativeMethodInfoPtr_get_OneSignalId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserState>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_get_ExternalId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserState>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserState>.NativeClassPtr, 100663416);
        }
    }
}
