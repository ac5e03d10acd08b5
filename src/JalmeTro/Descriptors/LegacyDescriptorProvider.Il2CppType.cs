/*
 * Wraps nested types of LegacyDescriptorProvider that live in the IL2CPP runtime, so managed code
 * can call into them. These are an enumerator's Dispose, a closure class whose lambdas feed byte
 * arrays into descriptor sequences and tasks for LoadAsync, and a closure class that holds a
 * descriptor. Each static constructor first finds the native class under the outer class's pointer
 * and initializes it. It then looks up field handles by name and method handles by token, and
 * every instance member reads those handles. Methods place their arguments in a stack slot and
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer.
 * Properties read and write fields at the offsets the field handles give.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Descriptors
{
    public partial class LegacyDescriptorProvider : Il2CppSystem.Object
    {
        [ObfuscatedName("Highrise.Descriptors.LegacyDescriptorProvider+<CharactersEnumerator>d__15")]
        public sealed partial class _CharactersEnumerator_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose of the enumerator object that this wrapper points to.
            /// Nothing is passed and nothing is returned, so only the exception pointer from the
            /// invoke matters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17871)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. Only the check this call makes on the wrapped object
                // matters here, and it runs before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is enough because Dispose takes no parameters.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(_CharactersEnumerator_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                // Turns the native exception pointer into a managed throw when it is non-zero.
                // Otherwise nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once, before any member can read the handles below. The nested class is found
            /// by name under the outer class pointer, so LegacyDescriptorProvider's own pointer
            /// must already be stored. Every field and method handle depends on the class pointer
            /// set on the first line.
            /// </summary>
            static _CharactersEnumerator_d__15()
            {
                Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "<CharactersEnumerator>d__15");
                // Initializes the native class before its fields and methods are looked up, so its
                // static state is ready when those members are first used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included. A handle only gives an offset later, through il2cpp_field_get_offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "bytes");
                NativeFieldInfoPtr___3__bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<>3__bytes");
                NativeFieldInfoPtr__file_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<file>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, "<i>5__3");
                // Methods are looked up by fixed metadata tokens rather than by name. Each token
                // goes into the one handle it is assigned to here.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676276);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676277);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676278);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676279);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676280);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676281);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676282);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider._CharactersEnumerator_d__15>.NativeClassPtr, 100676283);
            }

            /// <summary>
            /// Set once by the static constructor and read-only afterwards, like every handle in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_bytes;

            private static readonly IntPtr NativeFieldInfoPtr___3__bytes;

            private static readonly IntPtr NativeFieldInfoPtr__file_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Closure class that holds the state captured for LoadAsync: the owning provider in
        /// __4__this and the skipUpdateRequest flag. Each _LoadAsync_b__ method forwards to the
        /// matching native lambda, which can read that state.
        /// </summary>
        [ObfuscatedName("Highrise.Descriptors.LegacyDescriptorProvider+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Passes one byte array to the native lambda and wraps the sequence of descriptors it
            /// returns. A null array is passed through as a zero pointer rather than rejected.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240695, XrefRangeEnd = 240703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _LoadAsync_b__1(Il2CppStructArray<byte> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack buffer holds the single reference argument. It stays valid
                // until the method returns, which covers the invoke call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__LoadAsync_b__1_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return pointer becomes null. Any other pointer is turned into a managed
                // wrapper by the object pool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr);
            }

            /// <summary>
            /// Same pattern as _LoadAsync_b__1, but it invokes the native method stored in the b__2
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240703, XrefRangeEnd = 240711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _LoadAsync_b__2(Il2CppStructArray<byte> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__LoadAsync_b__2_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr);
            }

            /// <summary>
            /// Same pattern again, bound to the b__3 handle. Only the method handle differs between
            /// these byte-array lambdas.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240711, XrefRangeEnd = 240719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _LoadAsync_b__3(Il2CppStructArray<byte> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__LoadAsync_b__3_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr);
            }

            /// <summary>
            /// Takes a pair of a name string and a byte-array-to-descriptors function and returns
            /// the native Task wrapped as a managed Task. Unlike the byte-array lambdas, a null
            /// argument is rejected here by the not-null conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240719, XrefRangeEnd = 240720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _LoadAsync_b__4(Il2CppSystem.ValueTuple<string, Il2CppSystem.Func<Il2CppStructArray<byte>, Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>> t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__LoadAsync_b__4_Internal_Task_ValueTuple_2_String_Func_2_Il2CppStructArray_1_Byte_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means no task came back, and null is returned in that case.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }

            /// <summary>
            /// Allocates a fresh native object of this class and hands its pointer to the pointer
            /// constructor. The native constructor then runs on that object, so it runs only after
            /// allocation and wrapping.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor above relies on this after allocating.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The provider captured by the closure, stored as a reference field inside the native
            /// object.
            /// </summary>
            public unsafe LegacyDescriptorProvider __4__this
            {
                get
                {
                    // The field address is the object's base pointer plus the field's offset,
                    // which is looked up through the handle on every access.
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    // Reads the stored object pointer. A zero value means no provider and becomes
                    // null, not a wrapper.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LegacyDescriptorProvider>(intPtr);
                }
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer write would skip that. A null value is stored as a
                // zero pointer.
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured flag stored inline as a bool in the native object. It is not a reference,
            /// so it is read and written directly with no write barrier.
            /// </summary>
            public unsafe bool skipUpdateRequest
            {
                get
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_skipUpdateRequest));
                    return *(bool*)(void*)num;
                }
                set
                {
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_skipUpdateRequest));
                    *(bool*)(void*)num = value;
                }
            }

            /// <summary>
            /// Same argument and return handling as the other byte-array lambdas, bound to the b__0
            /// handle. Comparing with IntPtr.Zero here works the same as the (IntPtr)0 checks
            /// elsewhere.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240687, XrefRangeEnd = 240695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _LoadAsync_b__0(Il2CppStructArray<byte> b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr);
            }

            /// <summary>
            /// Same order as the enumerator's static constructor. It resolves the nested class
            /// under the outer class pointer, initializes it, then looks up two field handles by
            /// name and six method handles by token.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr);
                // These two field names must match the native fields exactly. The __4__this and
                // skipUpdateRequest properties take their offsets from these handles.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_skipUpdateRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, "skipUpdateRequest");
                // Token for the native constructor that the parameterless wrapper constructor
                // invokes after allocation.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676270);
                NativeMethodInfoPtr__LoadAsync_b__0_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676271);
                NativeMethodInfoPtr__LoadAsync_b__1_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676272);
                NativeMethodInfoPtr__LoadAsync_b__2_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676273);
                NativeMethodInfoPtr__LoadAsync_b__3_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676274);
                NativeMethodInfoPtr__LoadAsync_b__4_Internal_Task_ValueTuple_2_String_Func_2_Il2CppStructArray_1_Byte_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676275);
            }

            /// <summary>
            /// Offset source for __4__this. It is filled by the static constructor before any
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Offset source for skipUpdateRequest.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skipUpdateRequest;

            /// <summary>
            /// The native constructor invoked on freshly allocated objects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// One handle per lambda. Each wrapper method reads exactly one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__1_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__2_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__3_Internal_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__4_Internal_Task_ValueTuple_2_String_Func_2_Il2CppStructArray_1_Byte_IEnumerable_1_IItemDescriptor_0;
        }

        public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Descriptor captured by this closure, stored as a reference field in the native
            /// object and read through a field handle the same way as __4__this.
            /// </summary>
            public unsafe IItemDescriptor descriptor
            {
                get
                {
                    // The address is the base pointer plus the field offset. The pointer read from
                    // it is wrapped by the pool, and a zero pointer becomes null.
                    IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(LegacyDescriptorProvider.__c__DisplayClass26_0.NativeFieldInfoPtr_descriptor));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IItemDescriptor>(intPtr);
                }
                set
                {
                    // Writes through the GC write barrier so the collector tracks the new
                    // descriptor reference. Assigning null stores a zero pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LegacyDescriptorProvider.__c__DisplayClass26_0.NativeFieldInfoPtr_descriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
