/*
 * Wraps the nested UICreateLookPost type <>c__DisplayClass133_0 and prepares native handles for
 * three of its fields, backgrounds, <>4__this and selectedBackgroundId, and for a constructor plus
 * three methods. The static constructor resolves the native class, initialises it, and then looks
 * up each handle in it. This class offers only construction: a parameterless constructor that
 * builds a new native object, and a pointer constructor that wraps one that already exists.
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
        [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass133_0")]
        public sealed partial class __c__DisplayClass133_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored and initialised before any lookup, because every field
            /// and method handle below is found inside that class.
            /// </summary>
            static __c__DisplayClass133_0()
            {
                Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c__DisplayClass133_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr);
                // The three fields are found by name, and the constructor and the three methods
                // are found by metadata token.
                NativeFieldInfoPtr_backgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, "backgrounds");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selectedBackgroundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, "selectedBackgroundId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, 100672109);
                // The method names carry their signatures: one takes a UIView and an int, one
                // takes nothing, and one takes a ProfileBackgroundItem and returns a bool.
                NativeMethodInfoPtr__RenderBackgrounds_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, 100672110);
                NativeMethodInfoPtr__RenderBackgrounds_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, 100672111);
                NativeMethodInfoPtr__RenderBackgrounds_b__2_Internal_Boolean_ProfileBackgroundItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr, 100672112);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor with no arguments,
            /// turning any native exception into a managed one.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass133_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPost.__c__DisplayClass133_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at pointer, without allocating or calling the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass133_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static handles written once by the static constructor and not changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_backgrounds;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_selectedBackgroundId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RenderBackgrounds_b__0_Internal_UIView_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__RenderBackgrounds_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RenderBackgrounds_b__2_Internal_Boolean_ProfileBackgroundItem_0;
        }
    }
}
