/*
 * Wraps a native IL2CPP object that holds a Gacha reference and exposes one reward predicate.
 * Field access and the method call both go through the IL2CPP runtime using cached native field
 * and method handles.
 */
using System;
using JalmeTro;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIGacha : UINavigationView
{
    public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        public unsafe Gacha gacha
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset looked
                // up from the runtime.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; any other value is resolved through the object pool
                // to a managed Gacha wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gacha>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800970, XrefRangeEnd = 800975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasWonAnySwappableRewards_b__0(GachaReward reward)
        {
            // This throws early if this wrapper has no native object, before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reward);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasWonAnySwappableRewards_b__0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            // A native exception reported by the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer rather than creating a new
        /// object.
        /// </summary>
        public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
