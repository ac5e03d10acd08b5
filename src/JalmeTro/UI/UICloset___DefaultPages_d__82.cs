/*
 * Wraps a native iterator object, the nested type <DefaultPages>d__82 under UICloset, which yields
 * UIOutfitDesigner.PageGroup values, so managed code can drive it through the usual enumerator
 * members. Each method checks that the wrapper is not null, calls the native method through a
 * cached method-info pointer with il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and then unboxes or wraps the returned pointer. The static constructor fills in the class
 * pointer and all the field and method pointers. It must finish before any member runs, because
 * every call and field access reads those pointers. Field properties reach native memory directly,
 * at byte offsets derived from the field-info pointers.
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
        [ObfuscatedName("Highrise.UI.UICloset+<DefaultPages>d__82")]
        public sealed partial class _DefaultPages_d__82 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on this object. The method takes no arguments and returns
            /// nothing, so the result pointer is ignored and only the exception slot matters.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws here if the wrapper is null, before any argument set-up or native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native method has no parameters.
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                // Turns a non-zero native exception pointer into a thrown managed exception;
                // without this, a native failure would pass silently and execution would continue.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native iterator and reports whether another PageGroup is available. Its
            /// position lives in the native object's fields, so two wrappers around the same
            /// pointer share one position.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709402, XrefRangeEnd = 709407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Value-type results come back from il2cpp_runtime_invoke as a boxed object, so
                // the bool is read from the box's unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Generic Current, read through the native getter rather than straight from the
            /// __2__current field, so any logic in that getter is kept.
            /// </summary>
            public unsafe UIOutfitDesigner.PageGroup System_Collections_Generic_IEnumerator_Highrise_UI_UIOutfitDesigner_PageGroup__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIOutfitDesigner_PageGroup__get_Current_Private_Virtual_Final_New_get_PageGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The unboxed data is read as an unmanaged PageGroup, so the caller gets a
                    // copy, and changing it does not touch the native iterator.
                    return *(UIOutfitDesigner.PageGroup*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            /// <summary>
            /// Calls the native Reset. Whether it rewinds or throws is decided natively, and any
            /// exception it raises surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709407, XrefRangeEnd = 709412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Non-generic Current returns the value typed as Il2CppSystem.Object, so a PageGroup
            /// arrives boxed.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709412, XrefRangeEnd = 709415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper
                    // for that pointer, which may be one already in use elsewhere.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Asks the native object for a generic enumerator over PageGroup values; whether that
            /// is this same object or a new one is up to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709415, XrefRangeEnd = 709417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UIOutfitDesigner.PageGroup> System_Collections_Generic_IEnumerable_Highrise_UI_UIOutfitDesigner_PageGroup__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIOutfitDesigner_PageGroup__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PageGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Uses the same null-or-pool mapping as the non-generic Current, typed here as the
                // generic enumerator interface.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UIOutfitDesigner.PageGroup>>(__result);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator, mapped the same way but typed as the plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;1__state, set in the static constructor; each access
            /// turns it into a byte offset with il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Raw integer at the &lt;&gt;1__state offset; writing it changes the native object's
            /// field directly, with no call into native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The getter reads through this.Pointer without a separate null check, while
                    // the setter goes through Il2CppObjectBaseToPtrNotNull. Both add the field
                    // offset to the object's base address.
                    return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___1__state));
                }
                
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;2__current, the stored PageGroup value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Copies the PageGroup struct in or out at its field offset. The struct sits inline in
            /// the object, so this property uses no write barrier, unlike the reference field
            /// __4__this.
            /// </summary>
            public unsafe UIOutfitDesigner.PageGroup __2__current
            {
                get
                {
                    return *(UIOutfitDesigner.PageGroup*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___2__current));
                }
                
                set
                {
                    *(UIOutfitDesigner.PageGroup*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___2__current)) = value;
                }
            }
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            /// <summary>
            /// Integer read and written at its offset in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___l__initialThreadId));
                }
                
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;4__this, which holds a reference to a UICloset
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            public unsafe JalmeTro.UI.UICloset __4__this
            {
                get
                {
                    // Address of the field inside the native object; the field itself holds a
                    // pointer to another object.
                    IntPtr il2cppField = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___4__this));
                    // Dereferences the field to get the referenced object's pointer.
                    IntPtr objectPointer = *(IntPtr*) (void*) il2cppField;
                    // A zero pointer means no object and maps to null; otherwise the pool supplies
                    // a UICloset wrapper.
                    JalmeTro.UI.UICloset il2CppObj = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UICloset>(objectPointer);
                    return il2CppObj;
                }
                
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could leave it
                // unaware of the link.
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and
                    // stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((byte*) (IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(_DefaultPages_d__82.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;7__wrap1, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            /// <summary>
            /// Field-info pointer for &lt;&gt;7__wrap2, resolved the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            
            /// <summary>
            /// Order matters here. The class pointer is stored first because every field and method
            /// lookup takes it, and il2cpp_runtime_class_init runs native class initialisation
            /// before any member is resolved.
            /// </summary>
            static _DefaultPages_d__82()
            {
                // Finds the nested class by its native name under UICloset, so UICloset's own
                // class pointer must already be stored in Il2CppClassPointerStore.
                Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<DefaultPages>d__82");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included.
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>1__state");
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>2__current");
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>l__initialThreadId");
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>4__this");
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>7__wrap1");
                UICloset._DefaultPages_d__82.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, "<>7__wrap2");
                // Methods are looked up by metadata token rather than by name; each resolved
                // pointer is then used by the wrapper member whose name it carries.
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672703);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672704);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672705);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIOutfitDesigner_PageGroup__get_Current_Private_Virtual_Final_New_get_PageGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672706);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672707);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672708);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIOutfitDesigner_PageGroup__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PageGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672709);
                UICloset._DefaultPages_d__82.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICloset._DefaultPages_d__82>.NativeClassPtr, 100672710);
            }
            
            /// <summary>
            /// Method-info pointer for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// These method-info pointers are filled in by the static constructor and passed to
            /// il2cpp_runtime_invoke by the matching wrapper members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_UIOutfitDesigner_PageGroup__get_Current_Private_Virtual_Final_New_get_PageGroup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_UIOutfitDesigner_PageGroup__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PageGroup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Wraps an existing native object by pointer; it allocates nothing and runs no native
            /// constructor.
            /// </summary>
            public _DefaultPages_d__82(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
