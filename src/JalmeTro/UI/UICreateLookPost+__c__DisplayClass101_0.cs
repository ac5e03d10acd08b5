/*
 * Wraps the nested UICreateLookPost type <>c__DisplayClass101_0, which holds an int index and a
 * reference back to a UICreateLookPost and offers one native method that takes no arguments. The
 * static constructor looks up the native class and its field and method handles once, and every
 * later member relies on those handles. The properties read and write the native object's own
 * memory at offsets taken from the field handles, so managed and native code share a single copy
 * of each value.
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
        [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass101_0")]
        public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters: the class pointer has to be stored before il2cpp_runtime_class_init
            /// runs on it and before any field or method is looked up in that class.
            /// </summary>
            static __c__DisplayClass101_0()
            {
                Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c__DisplayClass101_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr);
                // Fields are found by their native names, and the two methods are found by
                // metadata token.
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr, 100672105);
                NativeMethodInfoPtr__LoadEmotesIfNeeded_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr, 100672106);
            }

            /// <summary>
            /// Allocates a new native object, then runs its native constructor with no arguments
            /// and rethrows any exception that constructor raises.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass101_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native method on this object with a null argument array, since it takes
            /// none, and rethrows any native exception; it returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702747, XrefRangeEnd = 702772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadEmotesIfNeeded_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadEmotesIfNeeded_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object; unlike the parameterless constructor, it neither
            /// allocates nor runs a native constructor.
            /// </summary>
            public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int index
            {
                get
                {
                    // The address is the object's base pointer plus the offset stored in the field
                    // handle; with an offset of 16, for example, the int takes up bytes 16 to 19
                    // of the object.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            public unsafe UICreateLookPost __4__this
            {
                get
                {
                    // Zero in the field means no UICreateLookPost is referenced and maps to null;
                    // otherwise the pool supplies the wrapper.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICreateLookPost>(num);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A stored reference goes through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector notices the new reference; the index setter needs no barrier
                    // because it stores a plain int.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by the static constructor and read by every accessor and call above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadEmotesIfNeeded_b__2_Internal_Void_0;
        }
    }
}
