/*
 * Exposes a native iterator object, which produces Item values from set data, to managed code
 * through IL2CPP interop. Each method resolves this wrapper's native pointer and calls a stored
 * native method handle through il2cpp_runtime_invoke with no arguments. A native exception pointer
 * is then rethrown as a managed exception, and returned object pointers become managed wrappers
 * from the interop object pool, or null for a zero pointer. The properties read and write the
 * native object's fields in place at offsets looked up at run time, using GC write barriers for
 * reference fields. The static constructor resolves the class, field and method handles that every
 * other member depends on, and the runtime runs it before the type is first used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    // Highrise.InventoryManager
    public partial class InventoryManager : Module<InventoryManager>
    {
        // Highrise.InventoryManager/<SetItemChildren>d__39
        public sealed partial class _SetItemChildren_d__39 : Il2CppSystem.Object
        {
            /// <summary>
            /// Disposes the native iterator by invoking its native Dispose. Nothing is returned, so
            /// only the exception pointer from the call matters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140490, RefRangeEnd = 140491, XrefRangeStart = 140485, XrefRangeEnd = 140490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The pointer from this NotNull conversion is discarded, and the same conversion
                // is repeated inside the invoke call below, so the check runs before any native
                // method is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // returnValue is not used for this void method; a native exception comes back
                // through ptr instead.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                // A non-zero ptr becomes a managed exception thrown here; a zero ptr lets the
                // method return normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether a current item is
            /// available, by invoking the native MoveNext and unboxing its result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140491, XrefRangeEnd = 140531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                // The exception check comes before the unbox so that a failed native call never
                // reaches the dereference below.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // The native call returns a boxed boolean; il2cpp_object_unbox gives the address
                // of its payload, which is read in place as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Invokes the native method named __m__Finally1 on this object, with no arguments and
            /// no result; the native code decides what it does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140531, XrefRangeEnd = 140534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr___m__Finally1_Private_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Typed Current: invokes the native generic getter and returns the object it reports
            /// as an Item wrapper.
            /// </summary>
            public unsafe Item System_Collections_Generic_IEnumerator_Highrise_Item__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IntPtr ptr;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Item__get_Current_Private_Virtual_Final_New_get_Item_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                    // The exception check runs before the pointer is wrapped, so a failed getter
                    // never yields a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);

                    IntPtr ptr64 = returnValue;
                    Item @object;
                    // A zero pointer means the native current value is null, and it maps to
                    // managed null rather than to a wrapper.
                    if (returnValue == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed Item wrapper for this native
                        // pointer.
                        @object = Il2CppObjectPool.Get<Item>(ptr64);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset with no arguments; any native failure surfaces
            /// through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140534, XrefRangeEnd = 140539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped Current: calls a separate native getter from the typed property above and
            /// wraps the result only as Il2CppSystem.Object, so callers that need an Item must cast
            /// it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(17)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IntPtr ptr;
                    IntPtr* args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                
                    IntPtr ptr64 = returnValue;
                    Il2CppSystem.Object obj;
                    // Same zero-pointer rule as the typed getter: a null native object returns
                    // managed null.
                    if (returnValue == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // The wrapper type comes from the generic argument, not from the native
                        // object's own class.
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr64);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps its result as an IEnumerator of
            /// Item. Whether that result is this same native object or a different one is decided
            /// by the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140539, XrefRangeEnd = 140549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Item> System_Collections_Generic_IEnumerable_Highrise_Item__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Item__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Item_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                
                IntPtr ptr64 = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerator<Item> @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // The result is wrapped through the pool as the interop generic enumerator
                    // interface, not as this nested class.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Item>>(ptr64);
                }
                return @object;
            }

            /// <summary>
            /// Non-generic GetEnumerator: same call and null handling as the generic version, but
            /// wrapped as the non-generic Il2CppSystem IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                
                IntPtr ptr64 = returnValue;
                Il2CppSystem.Collections.IEnumerator @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr64);
                }
                return @object;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created or
            /// initialized here.
            /// </summary>
            public _SetItemChildren_d__39(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place. Its address is the native object pointer
            /// plus the offset of the field handle; for example, an object at address 1000 with
            /// offset 16 is read as four bytes at 1016.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up again on every access rather than being kept
                    // in the wrapper.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) ptr;
                }
                // A plain write is enough here because an int holds no object reference for the GC
                // to track.
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___1__state));
                    *(int*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// Reference field holding an Item. The getter reads the stored pointer and wraps it;
            /// the setter stores a new pointer through a write barrier.
            /// </summary>
            public unsafe Item __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___2__current));
                    // The field holds a native object pointer, so it is read as an IntPtr before
                    // being turned into a wrapper.
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Item obj;
                    // A zero field value gives managed null instead of a wrapper.
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Item>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Storing through il2cpp_gc_wbarrier_set_field lets the native GC record the
                    // new reference. The value is converted with Il2CppObjectBaseToPtr, not with
                    // the NotNull variant used for this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Integer field accessed in place at its resolved offset, like the state field, with a
            /// plain read and a plain write.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) (void*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// Reference field of type Set.SetDescriptor, read by wrapping the stored pointer and
            /// written through a GC write barrier.
            /// </summary>
            public unsafe Set.SetDescriptor setDescriptor
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setDescriptor));
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Set.SetDescriptor obj;
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as Set.SetDescriptor through the object
                        // pool.
                        obj = Il2CppObjectPool.Get<Set.SetDescriptor>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setDescriptor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// A separate native field of the same type as setDescriptor. It uses its own field
            /// handle and offset, so writing one of the two leaves the other unchanged.
            /// </summary>
            public unsafe Set.SetDescriptor __3__setDescriptor
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setDescriptor));
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Set.SetDescriptor obj;
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Set.SetDescriptor>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setDescriptor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Reference field of type Set.SetItem, with the same read-and-wrap getter and
            /// write-barrier setter as the descriptor fields.
            /// </summary>
            public unsafe Set.SetItem setItem
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setItem));
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Set.SetItem obj;
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Set.SetItem>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// A separate native field from setItem, located by its own handle; each is read and
            /// written independently.
            /// </summary>
            public unsafe Set.SetItem __3__setItem
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setItem));
                    // The stored pointer is read raw first, so that zero can be mapped to null
                    // before any wrapping.
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Set.SetItem obj;
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Set.SetItem>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// AddItemContext is stored inline as a value-type field. The getter boxes the bytes at
            /// the field's address into a native box of that class and returns a wrapper around the
            /// box. There is no setter, so this field cannot be written through the wrapper.
            /// </summary>
            public unsafe AddItemContext context
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_context));
                    // The box is made with the class pointer stored for AddItemContext, so that
                    // pointer must already be resolved when this getter runs.
                    return new AddItemContext(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Read-only like context, but it reads the separate native field located by its own
            /// handle, boxed the same way.
            /// </summary>
            public unsafe AddItemContext __3__context
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__context));
                    return new AddItemContext(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference field holding an Il2CppSystem generic IEnumerator of Item. It is read
            /// through the object pool and written through a GC write barrier like the other
            /// reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Item> __7__wrap1
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___7__wrap1));
                    IntPtr ptr64 = *(IntPtr*) (void*) ptr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Item> obj;
                    if (ptr64 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as the interop enumerator interface type.
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Item>>(ptr64);
                    }
                    return obj;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // The new pointer is stored with a write barrier at this field's own offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Resolves this nested native class under InventoryManager's class pointer, so that
            /// outer pointer must be set before this type is first used.
            /// </summary>
            static _SetItemChildren_d__39()
            {
                Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<SetItemChildren>d__39");
                // The native class is initialized right after it is found, before any field or
                // method handle is looked up in it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr);
                // Field handles are found by their exact native names, including the angle-bracket
                // ones. Every property above gets its offset from the handle stored here.
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>1__state");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>2__current");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>l__initialThreadId");
                // The plain-named fields and their angle-bracket counterparts are looked up as
                // distinct entries, which is why each pair of properties reads different storage.
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "setDescriptor");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>3__setDescriptor");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_setItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "setItem");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__setItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>3__setItem");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "context");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>3__context");
                InventoryManager._SetItemChildren_d__39.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, "<>7__wrap1");
                // Method handles are fetched by metadata token rather than by name. Starting with
                // the Dispose handle on the next line, each one is the target of exactly one
                // wrapper method's invoke above.
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666726);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666727);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666728);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666729);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Item__get_Current_Private_Virtual_Final_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666730);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666731);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666732);
                // The generic and non-generic GetEnumerator handles are separate entries, so the
                // two wrapper methods call different native methods.
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Item__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666733);
                InventoryManager._SetItemChildren_d__39.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManager._SetItemChildren_d__39>.NativeClassPtr, 100666734);
            }
        }
    }

}
