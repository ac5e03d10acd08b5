/*
 * Wraps a native enumerator object that yields IItemDescriptor values and forwards each call to
 * the native runtime through cached method and field handles. MoveNext, both Current getters,
 * Reset and both GetEnumerator methods each invoke a native method on this object's pointer with
 * no arguments. Each then raises any native exception as a managed one and turns the returned
 * pointer into a wrapper or null. The field properties read and write the native object's memory
 * directly, at offsets the runtime reports on each access, so a write here changes the native
 * object's own fields.
 */
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace JalmeTro.Descriptors
{
    public partial class LegacyDescriptorProvider : Il2CppSystem.Object
    {
        public sealed partial class _CharactersEnumerator_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native MoveNext on this object. The runtime hands back the bool boxed, so
            /// the result is unboxed and read as a bool rather than treated as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240720, XrefRangeEnd = 240752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The result of this first pointer conversion is discarded; the same conversion is
                // done again to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // A null argument array, because the native method takes no parameters.
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the return value is touched, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Generic Current: asks the native enumerator for its current item and wraps the
            /// returned pointer as an IItemDescriptor.
            /// </summary>
            public unsafe IItemDescriptor System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* intPtr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint ptr3 = ptr2;
                    // A zero pointer maps to null; otherwise the object pool supplies a wrapper
                    // for that native object. For example, a native null current yields null here,
                    // not a wrapper around address 0.
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<IItemDescriptor>(ptr3);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. No value comes back, so only the exception pointer is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240752, XrefRangeEnd = 240757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Follows the same native path as the generic Current, but through the non-generic
            /// method handle, so the item comes back typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* intPtr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint ptr3 = ptr2;
                    return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                }
            }

            /// <summary>
            /// Returns the native object's generic enumerator, wrapped as an IEnumerator of
            /// IItemDescriptor, or null when the returned pointer is zero.
            /// </summary>
            [CachedScanResults(XrefRangeEnd = 240765, XrefRangeStart = 240757, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor> System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor>>(ptr3);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; the result is wrapped as the
            /// non-generic IEnumerator.
            /// </summary>
            [CachedScanResults(XrefRangeEnd = 0, XrefRangeStart = 0, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor is
            /// invoked here.
            /// </summary>
            public _CharactersEnumerator_d__15(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int directly. Its address is this object's native
            /// pointer plus the field offset, which is fetched from the runtime on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter dereferences the stored pointer and wraps it, mapping 0
            /// to null.
            /// </summary>
            public unsafe IItemDescriptor __2__current
            {
                get
                {
                    nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<IItemDescriptor>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier rather than with a raw pointer
                    // write, so the collector is told about the new reference held by the native
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field with the same offset-based access as __1__state. An int holds no
            /// reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Byte array field. The getter wraps the stored native array pointer, and the setter
            /// goes through the write barrier as __2__current does.
            /// </summary>
            public unsafe Il2CppStructArray<byte> bytes
            {
                get
                {
                    nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second byte array field with identical access. Each property uses its own field
            /// handle, so reading or writing one never touches the other.
            /// </summary>
            public unsafe Il2CppStructArray<byte> __3__bytes
            {
                get
                {
                    nint ptr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bytes));
                    return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__bytes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only struct field. The value lives inline in the native object, so its address
            /// is passed to the runtime to be boxed as the struct's class, and the wrapper is built
            /// around that box. Because boxing copies the value, edits made through the result do
            /// not reach this field.
            /// </summary>
            public unsafe Il2Cppfbs.character.CharacterDescriptorFile _file_5__2
            {
                get
                {
                    nint ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__2));
                    return new Il2Cppfbs.character.CharacterDescriptorFile(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.character.CharacterDescriptorFile>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Int field read and written in place at its runtime offset; the setter applies no
            /// range check to the value.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3))) = value;
                }
            }
        }
    }
}
