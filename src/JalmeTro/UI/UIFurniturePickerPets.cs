/*
 * Gives managed code access to a native pet furniture picker view through the IL2CPP runtime, so
 * it can create the view, call its methods and read or write its fields. Each type resolves its
 * native class, field handles and method handles once, in its static constructor, and every later
 * access reuses those cached handles. Properties compute an address from the object pointer plus a
 * field offset and read or write there; reference writes go through the garbage collector's write
 * barrier. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and then wrap the returned pointer through Il2CppObjectPool, or unbox it
 * for bool results. The nested types mirror native helper objects: a Search iterator, a holder of
 * static PetItem predicates, and objects that carry a card, a stack id or a name and id into
 * native callback methods.
 */
using System;
using JalmeTro;
using JalmeTro.UI.Design;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIFurniturePickerPets : UIView
{
    /// <summary>
    /// Factory type that UXML uses to create this view. Its native class is the nested type
    /// "UxmlFactory", found under the outer view's class pointer.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIFurniturePickerPets, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the native parameterless constructor. It is filled once by the static
        /// constructor and reused for every new factory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is looked up under UIFurniturePickerPets' class pointer, so that
            // outer pointer has to be resolved for this lookup to find anything.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before any handle is used, so native static state
            // exists before the first constructor call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Method handles here are fetched by metadata token rather than by name, and the token
            // is passed to GetIl2CppMethodByToken as given.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680077);
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new, wraps it through the IntPtr
        /// constructor, and then runs the native constructor on it. A native exception comes back
        /// in exc and RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288285, XrefRangeEnd = 288288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. This is the form used
        /// when a pointer handed back by native code is turned into a managed wrapper.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object behind Search. It exposes the iterator's integer
    /// state, its current PetItem and its owning thread id. It also exposes the search string and
    /// the item source, each with a second field of the same type, plus a string array and an inner
    /// enumerator. The enumerator and enumerable methods that drive it are exposed as well.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIFurniturePickerPets+<Search>d__16")]
    public sealed class _Search_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// All field handles in this class are resolved by exact native field name in the static
        /// constructor. If a name does not match, the handle is unusable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_search;

        private static readonly IntPtr NativeFieldInfoPtr___3__search;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeFieldInfoPtr___3__items;

        private static readonly IntPtr NativeFieldInfoPtr__terms_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_PetItem__get_Current_Private_Virtual_Final_New_get_PetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_PetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _Search_d__16()
        {
            // The native nested type name contains angle brackets and must be given exactly as the
            // runtime knows it. The managed class name replaces those characters because C#
            // identifiers cannot hold them.
            Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "<Search>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr);
            // The strings passed here are native field names and differ from the managed property
            // names below. For example, "<>1__state" is exposed as __1__state and "<terms>5__2" as
            // _terms_5__2.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "search");
            NativeFieldInfoPtr___3__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>3__search");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "items");
            NativeFieldInfoPtr___3__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>3__items");
            NativeFieldInfoPtr__terms_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<terms>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, "<>7__wrap2");
            // Each method handle is looked up once by its token and cached in a static readonly
            // field, so no lookup cost is paid on later calls.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680092);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680093);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680094);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680095);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_PetItem__get_Current_Private_Virtual_Final_New_get_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680096);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680097);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680098);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_PetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680099);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Search_d__16>.NativeClassPtr, 100680100);
        }

        /// <summary>
        /// Integer state of the native iterator, read and written in place. Because it is a value
        /// type holding no reference, the setter stores the int straight at the field address with
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object pointer plus the field's offset. For
                // example, with the object at 0x1000 and an offset of 16, the int is read from
                // 0x1010.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current item stored in the iterator. A zero pointer in the field reads as null;
        /// otherwise a PetItem wrapper for that native object is returned.
        /// </summary>
        public unsafe PetItem __2__current
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the raw value stored in the field, which is a native object pointer and
                // not a managed reference.
                IntPtr source = *(IntPtr*)(void*)pointer;
                PetItem result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native object as the field, so changes made
                    // through it are seen by native code.
                    result = Il2CppObjectPool.Get<PetItem>(source);
                }

                return result;
            }
            set
            {
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector learns of it. A null value becomes a zero
                // pointer through Il2CppObjectBaseToPtr.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id recorded in the native iterator, exposed as a plain int that is read and
        /// written at its offset like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The getter converts the native string into a new managed string on each read. Editing
        /// the returned value therefore never changes the field; only the setter does.
        /// </summary>
        public unsafe string search
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
                // Dereferences the field to get the native string pointer and hands it to
                // Il2CppStringToManaged for conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a fresh native string for each write, and the
                // write barrier then stores that string's pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second string field, kept alongside search. The two are read and written independently,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public unsafe string __3__search
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__search));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__search)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Item source held by the iterator. It is typed as the native generic IEnumerable of
        /// PetItem, not a managed collection, so it can only be walked through native enumerator
        /// calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PetItem> items
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                IntPtr source = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.IEnumerable<PetItem> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PetItem>>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type and access pattern as items but is a separate native field, so a write
        /// to one does not touch the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PetItem> __3__items
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items));
                IntPtr source = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.IEnumerable<PetItem> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PetItem>>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array held by the iterator. It reads as null when the field holds a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppStringArray _terms_5__2
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terms_5__2));
                IntPtr source = *(IntPtr*)(void*)pointer;
                Il2CppStringArray result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terms_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inner native enumerator held by the iterator. Like the other reference fields, it reads
        /// as null when unset and is written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PetItem> __7__wrap2
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr source = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.IEnumerator<PetItem> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PetItem>>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native iterator pointer, such as one returned by Search or by GetEnumerator,
        /// without running any native code.
        /// </summary>
        public _Search_d__16(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose on this iterator. The first statement only
        /// validates this wrapper; its result is discarded because this.Pointer is passed directly
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288304, XrefRangeEnd = 288309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator and returns its result. il2cpp_runtime_invoke hands back
        /// the bool boxed as a native object, so il2cpp_object_unbox yields a pointer to the raw
        /// value, which is then read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288309, XrefRangeEnd = 288358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // If the native call threw, control never reaches this dereference, because
            // RaiseExceptionIfNecessary has already rethrown the exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native method held under the Finally1 handle with no arguments. Like every
        /// wrapper here, it rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288358, XrefRangeEnd = 288361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Property ho calls the native generic IEnumerator&lt;PetItem&gt; Current getter on every
        /// read instead of reading the __2__current field. It wraps the returned pointer, giving
        /// null when that pointer is zero.
        /// </summary>
        public unsafe PetItem ho
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No argument array is needed because a property getter takes no parameters; only
                // the instance pointer is passed.
                IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_PetItem__get_Current_Private_Virtual_Final_New_get_PetItem_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                PetItem result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PetItem>(source);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset on this iterator and rethrows whatever
        /// exception the native side raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288361, XrefRangeEnd = 288366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Property hp calls the native non-generic IEnumerator Current getter. The item therefore
        /// comes back typed as Il2CppSystem.Object, and a caller wanting a PetItem has to cast it.
        /// </summary>
        public unsafe Il2CppSystem.Object hp
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(source);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the enumerator pointer it returns.
        /// Iterating that enumerator runs native MoveNext and Current, not the members of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288366, XrefRangeEnd = 288375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PetItem> System_Collections_Generic_IEnumerable_Highrise_PetItem__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_PetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PetItem_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerator<PetItem> result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PetItem>>(source);
            }

            return result;
        }

        /// <summary>
        /// Same as the generic form, but it goes through the non-generic IEnumerable.GetEnumerator
        /// and returns the non-generic native IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.IEnumerator result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(source);
            }

            return result;
        }
    }

    /// <summary>
    /// Wrapper for a native object with one static instance field and three static Func&lt;PetItem,
    /// bool&gt; fields. Its three instance methods each take a PetItem and return a bool from
    /// native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIFurniturePickerPets+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles below refer to static fields. They are read and written with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not by offset from an
        /// object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPetItems_b__11_1_Internal_Boolean_PetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__18_0_Internal_Boolean_PetItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__18_1_Internal_Boolean_PetItem_0;

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680079);
            NativeMethodInfoPtr__GetPetItems_b__11_1_Internal_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680080);
            NativeMethodInfoPtr__FilterItems_b__18_0_Internal_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680081);
            NativeMethodInfoPtr__FilterItems_b__18_1_Internal_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680082);
        }

        /// <summary>
        /// Static __c instance stored in the native class. It reads as null whenever the static
        /// field holds a zero pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into the local through its address. No object
                // pointer is involved because the field belongs to the class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr source = value;
                __c result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(source);
                }

                return result;
            }
            set
            {
                // Writes the pointer of value, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static predicate delegate field. It reads as null when unset, so any caller that invokes
        /// it must check for null first.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PetItem, bool> __9__11_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
                IntPtr source = value;
                Il2CppSystem.Func<PetItem, bool> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PetItem, bool>>(source);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static predicate field, with the same get and set pattern as __9__11_1; the
        /// fields differ only in their handles.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PetItem, bool> __9__18_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                IntPtr source = value;
                Il2CppSystem.Func<PetItem, bool> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PetItem, bool>>(source);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third static predicate field, read and written exactly like the other two.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PetItem, bool> __9__18_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &value);
                IntPtr source = value;
                Il2CppSystem.Func<PetItem, bool> result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PetItem, bool>>(source);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native __c object and runs its native constructor. The new object is
        /// separate from the instance in __9 unless a caller assigns it there.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the PetItem to the native predicate and returns its bool result. A null pet is
        /// passed as a zero pointer, and the native method decides what that means.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPetItems_b__11_1(PetItem pet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(pet);
            IntPtr zero = IntPtr.Zero;
            // The argument array is the address of the single local that holds the pet pointer,
            // which matches the native method's one parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPetItems_b__11_1_Internal_Boolean_PetItem_0, this.Pointer, (void**)(&value), out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed bool returned by the call is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same calling pattern as the predicate above but invokes a different native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _FilterItems_b__18_0(PetItem pet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(pet);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__18_0_Internal_Boolean_PetItem_0, this.Pointer, (void**)(&value), out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third predicate with the same pattern. The three methods differ only in which native
        /// method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FilterItems_b__18_1(PetItem pet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(pet);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__18_1_Internal_Boolean_PetItem_0, this.Pointer, (void**)(&value), out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native __c object without constructing a new one.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object that carries a UIItemCardRecyclable card and a reference to the
    /// owning picker view. It has four methods that each take a drag or long-press event object.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIFurniturePickerPets+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_card;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__1_Internal_Void_DragGestureBegan_0;

        private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__2_Internal_Void_DragGestureChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__3_Internal_Void_DragGestureEnded_0;

        private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__4_Internal_Void_LongPressEndedEvent_0;

        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "card");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680083);
            NativeMethodInfoPtr__Refresh_b__1_Internal_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680084);
            NativeMethodInfoPtr__Refresh_b__2_Internal_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680085);
            NativeMethodInfoPtr__Refresh_b__3_Internal_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680086);
            NativeMethodInfoPtr__Refresh_b__4_Internal_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680087);
        }

        /// <summary>
        /// Card reference held by this object. It reads as null when the field pointer is zero, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe UIItemCardRecyclable card
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                IntPtr source = *(IntPtr*)(void*)pointer;
                UIItemCardRecyclable result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIItemCardRecyclable>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the picker view that owns this object. It is read through the object
        /// pool and written through the write barrier, like every reference field here.
        /// </summary>
        public unsafe UIFurniturePickerPets __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr source = *(IntPtr*)(void*)pointer;
                UIFurniturePickerPets result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIFurniturePickerPets>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and natively constructs a new carrier object. card and __4__this hold whatever
        /// the native constructor leaves in them until they are set.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the drag-began event to the native handler on this object. The event pointer is
        /// the single argument, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288288, XrefRangeEnd = 288291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Refresh_b__1(DragGestureBegan evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__1_Internal_Void_DragGestureBegan_0, this.Pointer, (void**)(&value), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument pattern, for a drag-changed event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288291, XrefRangeEnd = 288294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Refresh_b__2(DragGestureChanged evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__2_Internal_Void_DragGestureChanged_0, this.Pointer, (void**)(&value), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument pattern, for a drag-ended event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288294, XrefRangeEnd = 288297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Refresh_b__3(DragGestureEnded evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__3_Internal_Void_DragGestureEnded_0, this.Pointer, (void**)(&value), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, for a long-press-ended event. All four handlers run with this object as
        /// the native instance, so they share its card and owner fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288297, XrefRangeEnd = 288300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Refresh_b__4(LongPressEndedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Refresh_b__4_Internal_Void_LongPressEndedEvent_0, this.Pointer, (void**)(&value), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object that holds an equippedPetStackId string and a reference to the
    /// owning view, with one predicate over PetItem.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIFurniturePickerPets+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_equippedPetStackId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPetItems_b__0_Internal_Boolean_PetItem_0;

        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_equippedPetStackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "equippedPetStackId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680088);
            NativeMethodInfoPtr__GetPetItems_b__0_Internal_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680089);
        }

        /// <summary>
        /// String field that is converted to and from native form on each access. Reading gives a
        /// new managed string, and writing allocates a new native string.
        /// </summary>
        public unsafe string equippedPetStackId
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedPetStackId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedPetStackId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UIFurniturePickerPets __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr source = *(IntPtr*)(void*)pointer;
                UIFurniturePickerPets result;
                if (source == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIFurniturePickerPets>(source);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on the given pet. It is invoked with this.Pointer as the
        /// instance, so this object's equippedPetStackId and __4__this are what the native code
        /// sees as its own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288300, XrefRangeEnd = 288304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPetItems_b__0(PetItem pet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(pet);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPetItems_b__0_Internal_Boolean_PetItem_0, this.Pointer, (void**)(&value), out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object that holds name and id strings, with one predicate over a string
    /// term.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIFurniturePickerPets+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0;

        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100680090);
            NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100680091);
        }

        /// <summary>
        /// Both strings on this object follow the same pattern: a fresh managed copy on each read
        /// and a fresh native string on each write.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string id
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the term to a native string, passes it as the only argument, and returns the
        /// unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Search_b__0(string term)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call allocates a new native string for term, even when the same text is passed
            // repeatedly.
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(term);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0, this.Pointer, (void**)(&value), out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the view's four instance fields. The static constructor looks them up by name,
    /// and the properties below use them to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__items;

    private static readonly IntPtr NativeFieldInfoPtr__controller;

    private static readonly IntPtr NativeFieldInfoPtr__allItems;

    private static readonly IntPtr NativeFieldInfoPtr__filteredItems;

    /// <summary>
    /// Method handles for the view, fetched by token in the static constructor. For virtual
    /// methods, the one matching this object's runtime class is picked again at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerPets_IFurniturePickerController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPetItems_Private_IEnumerable_1_PetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToPetItem_Private_PetItem_RoomAssetItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_PetItem_IEnumerable_1_PetItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocalRefresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterItems_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAllItems_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_0_Private_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateAllItems_b__19_0_Private_Void_0;

    /// <summary>
    /// UICollectionSection held by the view. It reads as null when unset.
    /// </summary>
    public unsafe UICollectionSection _items
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            IntPtr source = *(IntPtr*)(void*)pointer;
            UICollectionSection result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UICollectionSection>(source);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Controller reference held by the view, typed as the native IFurniturePickerController
    /// interface.
    /// </summary>
    public unsafe IFurniturePickerController _controller
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
            IntPtr source = *(IntPtr*)(void*)pointer;
            IFurniturePickerController result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IFurniturePickerController>(source);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of PetItem. Il2CppReferenceArray reads and writes the native array's elements,
    /// so assigning an element changes the native data, not a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<PetItem> _allItems
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allItems));
            IntPtr source = *(IntPtr*)(void*)pointer;
            Il2CppReferenceArray<PetItem> result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PetItem>>(source);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second PetItem array, independent of _allItems. Replacing one field leaves the other
    /// pointing at its own array.
    /// </summary>
    public unsafe Il2CppReferenceArray<PetItem> _filteredItems
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems));
            IntPtr source = *(IntPtr*)(void*)pointer;
            Il2CppReferenceArray<PetItem> result;
            if (source == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PetItem>>(source);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIFurniturePickerPets()
    {
        // Resolves the native class by assembly file, namespace and class name. Every nested
        // type's static constructor looks up its own class under this pointer.
        Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFurniturePickerPets");
        // Runs native static initialization once the class pointer is known, before any field or
        // method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr);
        // Field handles are fetched by the native field names, which here match the managed
        // property names.
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "_controller");
        NativeFieldInfoPtr__allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "_allItems");
        NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, "_filteredItems");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerPets_IFurniturePickerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680059);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680060);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680061);
        NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680062);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680063);
        NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680064);
        NativeMethodInfoPtr_GetPetItems_Private_IEnumerable_1_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680065);
        NativeMethodInfoPtr_ToPetItem_Private_PetItem_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680066);
        NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680067);
        NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680068);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680069);
        NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_PetItem_IEnumerable_1_PetItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680070);
        NativeMethodInfoPtr_LocalRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680071);
        NativeMethodInfoPtr_FilterItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680072);
        NativeMethodInfoPtr_UpdateAllItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680074);
        NativeMethodInfoPtr__Refresh_b__10_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680075);
        NativeMethodInfoPtr__UpdateAllItems_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr, 100680076);
    }

    /// <summary>
    /// Static factory. It passes controller as the only argument with IntPtr.Zero as the instance
    /// pointer, because the native method is static. It returns null if the native side returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 288382, RefRangeEnd = 288383, XrefRangeStart = 288375, XrefRangeEnd = 288382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIFurniturePickerPets Instantiate(IFurniturePickerController controller)
    {
        IntPtr exc = default(IntPtr);
        // A null controller becomes a zero pointer in the argument slot rather than throwing here.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerPets_IFurniturePickerController_0, IntPtr.Zero, (void**)(&value), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr source = intPtr;
        UIFurniturePickerPets result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UIFurniturePickerPets>(source);
        }

        return result;
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
    /// class. An override in a native subclass therefore runs instead of this class's own Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288383, XrefRangeEnd = 288397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same per-object virtual dispatch as Bind, for the dispose hook, and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288397, XrefRangeEnd = 288407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same per-object virtual dispatch, for the display-begin hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288416, XrefRangeEnd = 288418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method and returns its result as a native IEnumerable of PetItem, or null
    /// for a zero pointer. Its items are reached only through native enumerator calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 288507, RefRangeEnd = 288508, XrefRangeStart = 288450, XrefRangeEnd = 288507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PetItem> GetPetItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetItems_Private_IEnumerable_1_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = source;
        Il2CppSystem.Collections.Generic.IEnumerable<PetItem> result2;
        if (source == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PetItem>>(result);
        }

        return result2;
    }

    /// <summary>
    /// Hands a RoomAssetItem to the native method and wraps the PetItem it returns. A null item is
    /// sent as a zero pointer, and a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288508, XrefRangeEnd = 288535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetItem ToPetItem(RoomAssetItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = default(IntPtr);
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPetItem_Private_PetItem_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = source;
        PetItem result2;
        if (source == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<PetItem>(result);
        }

        return result2;
    }

    /// <summary>
    /// Invokes the native method with no arguments on this view. Only a native exception is
    /// surfaced, because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288535, XrefRangeEnd = 288536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkItemsAsNotNew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkItemsAsNotNew_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched per object like Bind, so a native subclass's Reset override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288542, XrefRangeEnd = 288543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call with a zero instance pointer. The items and the search text are passed through a
    /// two-slot argument array, and the returned native enumerable is wrapped, or null when zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288543, XrefRangeEnd = 288550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<PetItem> Search(Il2CppSystem.Collections.Generic.IEnumerable<PetItem> items, string search)
    {
        IntPtr exc = default(IntPtr);
        // The two stack slots follow the parameter order. For example, Search(list, "cat") sets
        // ptr[0] to list's pointer and ptr[1] to a newly allocated native "cat".
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(search);
        // IntPtr.Zero stands in for the instance because the native Search is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_PetItem_IEnumerable_1_PetItem_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr source = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<PetItem> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PetItem>>(source);
        }

        return result;
    }

    /// <summary>
    /// Direct non-virtual call, so the native method behind this exact handle runs and no subclass
    /// override is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288550, XrefRangeEnd = 288552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LocalRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct non-virtual invoke of the native FilterItems on this view, with no arguments,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 288604, RefRangeEnd = 288608, XrefRangeStart = 288552, XrefRangeEnd = 288604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FilterItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct non-virtual invoke of the native UpdateAllItems on this view, with no arguments, in
    /// the same pattern as FilterItems.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 288616, RefRangeEnd = 288620, XrefRangeStart = 288608, XrefRangeEnd = 288616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAllItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native view with il2cpp_object_new, wraps it, and then runs the native
    /// parameterless constructor. Native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288620, XrefRangeEnd = 288624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFurniturePickerPets()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerPets>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native callback method on this view with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateAllItems_b__19_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAllItems_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native view pointer, such as the one returned by Instantiate, without
    /// running any native constructor.
    /// </summary>
    public UIFurniturePickerPets(IntPtr pointer)
        : base(pointer)
    {
    }
}
