/*
 * Wraps a native object nested under UICloset that carries two HashSet<UIOutfitDesigner.PageGroup>
 * fields, extraPages and itemTypes. The static constructor resolves the class, both fields and two
 * methods, and must complete before the properties or the parameterless constructor run. The
 * properties read field pointers at their offsets and write through the GC write barrier. One
 * constructor creates a fresh native object, and the other wraps an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public unsafe partial class UICloset
    {
        [ObfuscatedName("Highrise.UI.UICloset+<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object, then runs its native parameterless constructor. If
            /// that constructor throws, the exception is raised here after allocation, so the
            /// object exists but was not fully built.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null array is passed.
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_extraPages;
            
            /// <summary>
            /// The getter returns null for a zero pointer and otherwise a pooled wrapper. The
            /// wrapper refers to the same native set, so adding to it changes what native code
            /// sees.
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup> extraPages
            {
                get
                {
                    IntPtr il2cppField = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraPages));
                    IntPtr objectPointer = *(IntPtr*) (void*) il2cppField;
                    Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup> il2CppObj = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup>>(objectPointer);
                    return il2CppObj;
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector tracks the new set; a null
                    // value writes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((byte*) (IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_extraPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_itemTypes;
            
            /// <summary>
            /// Same pattern as extraPages, on a separate field with its own offset.
            /// </summary>
            public Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup> itemTypes
            {
                get
                {
                    IntPtr il2cppField = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTypes));
                    IntPtr objectPointer = *(IntPtr*) (void*) il2cppField;
                    Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup> il2CppObj = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UIOutfitDesigner.PageGroup>>(objectPointer);
                    return il2CppObj;
                }
                
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((byte*) (IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass76_0.NativeFieldInfoPtr_itemTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Finds the nested class pointer under UICloset and initialises the class before
            /// resolving fields and methods against it; each later lookup needs that pointer.
            /// </summary>
            static __c__DisplayClass76_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<>c__DisplayClass76_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
                __c__DisplayClass76_0.NativeFieldInfoPtr_extraPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "extraPages");
                __c__DisplayClass76_0.NativeFieldInfoPtr_itemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "itemTypes");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100672701);
                // Method-info pointer for the native _GetPageGroups_b__1, which takes a PageGroup
                // and returns a bool.
                NativeMethodInfoPtr__GetPageGroups_b__1_Internal_Boolean_PageGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100672702);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetPageGroups_b__1_Internal_Boolean_PageGroup_0;
            
            /// <summary>
            /// Wraps an existing native pointer without allocating or running a constructor; the
            /// parameterless constructor chains to it after allocation.
            /// </summary>
            public __c__DisplayClass76_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
