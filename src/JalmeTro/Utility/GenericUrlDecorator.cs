/*
 * Exposes a native URL decorator class to managed code: two static native checks, a static
 * string-array field and object construction. Each wrapper method marshals its arguments into a
 * native parameter block and invokes a method handle that the static constructor resolved by
 * metadata token. It then turns any native exception into a managed one and unboxes or wraps the
 * result. The static constructor must finish before any member is used, which C# static
 * constructor rules ensure on first access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;

namespace JalmeTro.Utility
{
    public class GenericUrlDecorator : UrlUnitDecorator
    {
        /// <summary>
        /// Native field handle that HighriseDomains reads and writes through the static field
        /// accessors rather than through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HighriseDomains;
        private static readonly IntPtr NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHighriseDomain_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasPermission_Private_Static_Boolean_IAppCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212633, XrefRangeEnd = 212644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsHighriseDomain(string input) {
            // The managed string is converted into a native string, so the single-entry parameter
            // block holds a native pointer.
            var ____params = stackalloc void*[1] {
                (void*) IL2CPP.ManagedStringToIl2Cpp(input)
            };
            // IntPtr.Zero as the instance marks a static call; the bool comes back boxed, so it is
            // unboxed and dereferenced below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHighriseDomain_Private_Static_Boolean_String_0, IntPtr.Zero, ____params, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212644, XrefRangeEnd = 212645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasPermission(IAppCommand urlCommand) {
            // The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this elsewhere, so the wrapper adds no null check of its own.
            var ____params = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(urlCommand)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPermission_Private_Static_Boolean_IAppCommand_0, IntPtr.Zero, ____params, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 212601, RefRangeEnd = 212604, XrefRangeStart = 212601, XrefRangeEnd = 212604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericUrlDecorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr)) {
            // Runs the native constructor on the object just allocated by il2cpp_object_new;
            // without this call, the native object would stay unconstructed.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        public static unsafe Il2CppStringArray HighriseDomains {
            get {
                IntPtr value;
                // The static field value is copied into a local pointer; a zero pointer means the
                // native field is null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighriseDomains, &value);
                // Non-zero pointers go through Il2CppObjectPool, which supplies the managed
                // Il2CppStringArray wrapper for that native array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set {
                // Only the native array pointer is stored, so later changes made through the same
                // Il2CppStringArray are seen through the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighriseDomains, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GenericUrlDecorator()
        {
            Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "GenericUrlDecorator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_HighriseDomains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr, "HighriseDomains");
            NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr, 100673843);
            NativeMethodInfoPtr_IsHighriseDomain_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr, 100673844);
            NativeMethodInfoPtr_HasPermission_Private_Static_Boolean_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr, 100673845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericUrlDecorator>.NativeClassPtr, 100673846);
        }
        
        public GenericUrlDecorator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
