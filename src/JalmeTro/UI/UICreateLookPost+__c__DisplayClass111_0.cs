/*
 * Wraps the nested UICreateLookPost type <>c__DisplayClass111_0, which holds a bool expanded and a
 * reference back to a UICreateLookPost and offers one native method that takes no arguments. The
 * static constructor resolves the native class first, then its field and method handles, and the
 * constructors, the method call and the properties all use those handles. The properties work on
 * the native object's memory at offsets taken from the field handles, so a value written here is
 * the value native code reads.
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
        [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass111_0")]
        public sealed class __c__DisplayClass111_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is found by name inside UICreateLookPost's native class and
            /// initialised before its handles are looked up in it, because every lookup needs the
            /// class pointer.
            /// </summary>
            static __c__DisplayClass111_0()
            {
                Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c__DisplayClass111_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr);
                // Looked up by the field's native name; the accessor for expanded turns this
                // handle into a byte offset on every access.
                NativeFieldInfoPtr_expanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr, "expanded");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr, 100672107);
                NativeMethodInfoPtr__ExpandClosetDrawer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr, 100672108);
            }

            /// <summary>
            /// Creates the native object with il2cpp_object_new and then calls its native
            /// constructor on it; if that constructor throws, the exception comes back here as a
            /// managed one.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass111_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass111_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments and rethrows any native
            /// exception; no value comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702772, XrefRangeEnd = 702773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ExpandClosetDrawer_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpandClosetDrawer_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Used to wrap a native object that already exists, so neither allocation nor native
            /// construction happens.
            /// </summary>
            public __c__DisplayClass111_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool expanded
            {
                get
                {
                    // Reads the bool stored at base pointer plus field offset; with an offset of
                    // 16, for example, the value is the byte at position 16 of the object.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expanded));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expanded)) = value;
                }
            }

            public unsafe UICreateLookPost __4__this
            {
                get
                {
                    // The raw reference is read at the field's offset; zero means no
                    // UICreateLookPost is set and becomes null.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICreateLookPost>(num);
                }
                set
                {
                    // The base pointer is fetched once so it serves both as the owning object and
                    // as the start of the field address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier, while the bool
                    // setter above writes memory directly because it stores no reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Filled in by the static constructor; every accessor and native call in this class
            /// depends on these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_expanded;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExpandClosetDrawer_b__0_Internal_Void_0;
        }
    }
}
