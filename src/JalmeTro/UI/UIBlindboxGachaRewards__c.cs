/*
 * Wraps a nested native class whose shown state is entirely static: one field holding an instance
 * of the class, and two holding delegates, one from GachaReward to bool and one from int to
 * UIView. Static values are read and written with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value using handles resolved by the static constructor, instead of
 * through object offsets. Apart from its constructors, the class has one forwarding method, which
 * calls a native predicate and unboxes its bool result.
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
        // Nested type: Highrise.UI.UIBlindboxGachaRewards+<>c
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewards+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            // Constructors

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object that the chained
                // constructor allocated.
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the reward as the single argument and returns the native predicate's answer
            /// for it.
            /// </summary>
            [CallerCount(0)]
            public bool _Setup_b__9_0(JalmeTro.Shop.GachaReward it)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(it);
                IntPtr exception;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so ret
                // is an object pointer and not the bool itself.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_GachaReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the bool inside the box. If the native
                // call threw, the line above has already thrown and this line is not reached.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            // NativeFields
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field that holds the GachaReward-to-bool delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Handle of the static field that holds the int-to-UIView delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_GachaReward_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__9_1_Internal_UIView_Int32_0;
            static __c()
            {
                // Resolved by nested name from the outer class pointer, so the outer class must
                // already be set up when this runs.
                Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr);
                // Static field handles are never turned into offsets; they are passed to the
                // static get and set calls instead.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, "<>9__9_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, 100678801);
                NativeMethodInfoPtr__Setup_b__9_0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, 100678802);
                NativeMethodInfoPtr__Setup_b__9_1_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards.__c>.NativeClassPtr, 100678803);
            }

            public static UIBlindboxGachaRewards.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static value is copied into this pointer-sized local, and zero means the
                    // field holds nothing.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    // A non-zero pointer is wrapped as an instance of this nested class.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIBlindboxGachaRewards.__c>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read fresh from the static field on every access, and a zero value comes back as
            /// null, so callers cannot assume the delegate is present.
            /// </summary>
            public static Il2CppSystem.Func<JalmeTro.Shop.GachaReward, System.Boolean> __9__9_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaReward, System.Boolean>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read as __9__9_0, but typed as a delegate that maps an int to a UIView.
            /// </summary>
            public static Il2CppSystem.Func<System.Int32, UIView> __9__9_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32, UIView>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
