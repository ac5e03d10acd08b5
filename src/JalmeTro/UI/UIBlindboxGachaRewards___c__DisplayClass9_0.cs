/*
 * Wraps a nested native class that carries two values, a reference back to a
 * UIBlindboxGachaRewards view and an array of GachaReward, plus one parameterless method that runs
 * natively on that object. Its static constructor resolves the nested class from the outer class
 * pointer, then the two field handles by name and the constructor and method handles by token. The
 * field properties read and write the native object at those offsets the same way the outer view's
 * fields do, with a write barrier on every store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    public unsafe partial class UIBlindboxGachaRewards
    {
        // Nested type: Highrise.UI.UIBlindboxGachaRewards+<>c__DisplayClass9_0
        [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewards+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer)
                : base(pointer)
            {
            }

            // Constructors

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr))
            {
                // The chained constructor has allocated the native object; this invoke runs its
                // native constructor with no arguments.
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this instance directly through its cached handle, with
            /// no arguments and no return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784237, XrefRangeEnd = 784289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _Setup_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // NativeFields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_rewards;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__2_Internal_Void_0;
            static __c__DisplayClass9_0()
            {
                // Depends on the outer class pointer having been resolved first. The nested type
                // is then found by its exact native name, angle brackets included.
                Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr);
                // Field names are passed exactly as the native metadata spells them, so they keep
                // characters that the managed property names replace.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr, "rewards");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr, 100678804);
                NativeMethodInfoPtr__Setup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c__DisplayClass9_0>.NativeClassPtr, 100678805);
            }

            public UIBlindboxGachaRewards __4__this
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // A zero pointer gives null; otherwise the pointer is wrapped as the outer
                    // view type.
                    return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBlindboxGachaRewards>(*(IntPtr*) value);
                }

                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is stored through the GC write barrier, and a null value
                    // stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as an Il2CppReferenceArray, so its elements are read from the native array
            /// itself. Setting the property stores only the array's pointer into the field.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GachaReward> rewards
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards);
                    // A zero pointer yields null rather than an empty array, so callers must check
                    // for null before reading Length.
                    return *(IntPtr*) value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(*(IntPtr*) value);
                }

                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
