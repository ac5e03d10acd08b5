/*
 * Wraps the nested __c type of UICreateLookPost so managed code can call two of its native
 * instance methods and read or replace eight of its static reference fields. Each method call
 * takes the same path: check that this wrapper has a native object, put the ClothingEntity
 * argument into a one-slot pointer array, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception, then turn the native result into a managed bool or string. Each static property goes
 * through il2cpp_field_static_get_value or il2cpp_field_static_set_value with its own
 * NativeFieldInfoPtr handle, so the value lives only in the native static field and this class
 * keeps no copy of it.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    public partial class UICreateLookPost : UINavigationView
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native predicate for one ClothingEntity and returns its answer; the native
            /// return value arrives boxed, so the result pointer is unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702746, XrefRangeEnd = 702747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsTryingOnPremiumColorPalettes_b__131_0(global::JalmeTro.ClothingEntity it)
            {
                // The returned pointer is thrown away; the call is made only for its null check,
                // so a wrapper without a native object fails here before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot because the native method takes one parameter; il2cpp_runtime_invoke
                // reads its arguments as an array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.__c.NativeMethodInfoPtr__IsTryingOnPremiumColorPalettes_b__131_0_Internal_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must run before the result is read: if the native method threw, result holds no
                // valid boxed value, so the native exception is turned into a managed one and
                // thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same call sequence as the method above, but the native method returns a string
            /// reference rather than a boxed value, so the result is converted with
            /// Il2CppStringToManaged instead of being unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _OnDownloadPress_b__148_2(global::JalmeTro.ClothingEntity it)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.__c.NativeMethodInfoPtr__OnDownloadPress_b__148_2_Internal_String_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; no native constructor runs and
            /// nothing is allocated.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe UICreateLookPost.__c __9
            {
                get
                {
                    // The field is read into a local through its address because
                    // il2cpp_field_static_get_value copies the value out rather than returning it.
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9, (void*)&num);
                    IntPtr num2 = num;
                    // A zero pointer means the native field is empty and maps to null; any other
                    // value is handed to the pool, which supplies a managed wrapper for that
                    // native object.
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICreateLookPost.__c>(num2);
                }
                set
                {
                    // Writes the native pointer of value directly into the static field, so the
                    // new value takes effect for native code at once.
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Every property from here on repeats the get and set pattern of __9 for a cached
            /// delegate field, and only the delegate type changes.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__89_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__89_0, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__89_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<global::JalmeTro.Signals.UserUpdated, bool> __9__89_2
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__89_2, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.Signals.UserUpdated, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__89_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<global::JalmeTro.ColorPalette.ColorEntry, global::JalmeTro.Background.ProfileBackgroundItem> __9__128_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__128_0, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.ColorPalette.ColorEntry, global::JalmeTro.Background.ProfileBackgroundItem>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__128_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<global::JalmeTro.Background.ProfileBackground, global::JalmeTro.Background.ProfileBackgroundItem> __9__128_1
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__128_1, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.Background.ProfileBackground, global::JalmeTro.Background.ProfileBackgroundItem>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__128_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its Func from ClothingEntity to bool has the same shape as
            /// _IsTryingOnPremiumColorPalettes_b__131_0 above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::JalmeTro.ClothingEntity, bool> __9__131_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__131_0, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.ClothingEntity, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__131_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its Func from ClothingEntity to string has the same shape as
            /// _OnDownloadPress_b__148_2 above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string> __9__148_2
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__148_2, (void*)&num);
                    IntPtr num2 = num;
                    return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.ClothingEntity, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.__c.NativeFieldInfoPtr___9__148_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
