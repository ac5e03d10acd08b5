/*
 * Wraps a native closure that captures one item and carries one predicate, exposed as
 * _IsSecretReward_b__0 and taking a GachaReward. The runtime runs the static constructor before
 * first use, and it resolves the nested class, the item field handle and two method handles. The
 * public constructor and the predicate call through those handles and turn a native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
    // Nested type: Gacha.<>c__DisplayClass141_0
    [ObfuscatedName("Highrise.Shop.Gacha+<>c__DisplayClass141_0")]
    public sealed partial class __c__DisplayClass141_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate that _IsSecretReward_b__0 passes to il2cpp_runtime_invoke along
        /// with this instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IsSecretReward_b__0_Internal_Boolean_GachaReward_0;

        // Constructors
        static __c__DisplayClass141_0()
        {
            // Looks up the nested class by its exact native name under Gacha's class pointer.
            Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "<>c__DisplayClass141_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr);
            // Only the captured item field is resolved; this class exposes no property for it.
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr, 100674787);
            // The predicate token directly follows the constructor token, matching the native
            // declaration order.
            NativeMethodInfoPtr__IsSecretReward_b__0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr, 100674788);
        }

        /// <summary>
        /// Allocates a native instance, wraps it and runs the parameterless native constructor. The
        /// item field has no managed accessor here, so this wrapper cannot set it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass141_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gacha.__c__DisplayClass141_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the nullable helpers in the 115_1 closure, the reward here is a reference type.
        /// Its object pointer therefore goes straight into the argument slot instead of a pointer
        /// to unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226637, XrefRangeEnd = 226639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsSecretReward_b__0(GachaReward r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)r);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSecretReward_b__0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read directly, so the native predicate must never
            // return null.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor, leaving captured fields
        /// as they already are.
        /// </summary>
        public __c__DisplayClass141_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
