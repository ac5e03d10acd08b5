/*
 * Wraps a class that lives in the native runtime so that managed code can call it. Each wrapper
 * method turns its arguments into native pointers and calls one native method handle through
 * il2cpp_runtime_invoke. It then raises any native exception as a managed one and wraps the
 * returned pointer back into a managed object, or null. The static constructor resolves the class
 * pointer and every field and method handle once, and every wrapper depends on that having run.
 * Generic methods get their handles from per-T store classes that specialise the open method on
 * first use. Two nested classes wrap further native types the same way, and each resolves its own
 * class through the outer class pointer.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    /// <summary>
    /// Each instance is only a handle on a native object. Its state, including the descriptor
    /// dictionary, lives in that object, and the wrapper keeps just the pointer. Two wrappers for
    /// the same pointer therefore see the same data.
    /// </summary>
    public class RegistrationDescriptorManager : Module<RegistrationDescriptorManager>
    {
        /// <summary>
        /// Nested wrapper whose instance methods each forward to one native method by handle. Its
        /// static properties read and write four native static fields. None of them holds managed
        /// state.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.RegistrationDescriptorManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of the nested class, hands it to the pointer
            /// constructor so the wrapper is bound first, and then runs the native constructor on
            /// it. The native constructor always runs after the object exists.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke. Zero means the
                // constructor completed.
                IntPtr intPtr = default(IntPtr);
                // The constructor takes no arguments, so no argument array is built.
                IntPtr* intPtr2 = null;
                // Native exceptions come back through the out parameter rather than being thrown
                // across the boundary. The next line turns a non-zero value into a managed
                // exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds the wrapper to a pointer without calling native code. The parameterless
            /// constructor chains into this one after it allocates the object.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Passes the buffer as the only argument to the native method behind this handle. It
            /// returns a wrapped descriptor, or null when the native side returns nothing. Its
            /// shape, from ByteBuffer to IItemDescriptor, matches the deserializer parameter of
            /// LoadBuiltInTable and the two static Func properties below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127591, XrefRangeEnd = 127597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IItemDescriptor _LoadBuiltInTables_b__3_0(ByteBuffer buffer)
            {
                // This throws early if the wrapper no longer points at a native object, before any
                // arguments are marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the invoke with a native exception pointer, or zero if none was
                // thrown.
                IntPtr exc;
                // A single stack slot holds the argument pointer. It lives only until this method
                // returns, which is long enough because the invoke is synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
                // The instance pointer is fetched again here, and the check above has already
                // confirmed that it is non-null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.__c.NativeMethodInfoPtr__LoadBuiltInTables_b__3_0_Internal_IItemDescriptor_ByteBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The copy is the pointer that gets wrapped, while the test below reads the
                // original. Both hold the same value.
                IntPtr intPtr2 = intPtr;
                IItemDescriptor result;
                // A zero native pointer means null. Any other value is wrapped through the object
                // pool, which may hand back an existing wrapper for the same object.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Same marshalling as the method above but bound to a different native handle, so the
            /// two can produce different descriptor types from the same kind of buffer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127597, XrefRangeEnd = 127603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IItemDescriptor _LoadBuiltInTables_b__3_1(ByteBuffer buffer)
            {
                // Throws before any marshalling when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for the native exception pointer, checked right after the invoke.
                IntPtr exc;
                // The non-checking conversion fills this slot, so a null buffer is passed through
                // as a zero pointer rather than rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
                // The native method receives this instance plus the one-slot argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.__c.NativeMethodInfoPtr__LoadBuiltInTables_b__3_1_Internal_IItemDescriptor_ByteBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception surfaces here as a managed exception, before the result
                // pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IItemDescriptor result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the non-zero pointer as IItemDescriptor through the shared object
                    // pool.
                    result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Takes one descriptor and returns a native boolean. Its shape, from IItemDescriptor
            /// to bool, matches the Func stored in the __9__10_0 property.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127603, XrefRangeEnd = 127606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetFreeDescriptors_b__10_0(IItemDescriptor i)
            {
                // Rejects a wrapper with no native object before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot for the descriptor pointer. A null descriptor becomes zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                // The native side returns the boolean boxed as an object pointer, not as a raw
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.__c.NativeMethodInfoPtr__GetFreeDescriptors_b__10_0_Internal_Boolean_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed after the exception check. Reversing the order
                // would read from a null result when the native call threw.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads and writes a native static field of the nested class that holds an instance of
            /// that class. The getter wraps the stored pointer, and the setter writes the raw
            /// pointer back.
            /// </summary>
            public static unsafe RegistrationDescriptorManager.__c __9
            {
                get
                {
                    // This local is written in full by the native static read below before it is
                    // used.
                    IntPtr value;
                    // The static value is copied into a local. Unset slots read as zero and are
                    // returned as null.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    RegistrationDescriptorManager.__c result;
                    if (intPtr != IntPtr.Zero)
                    {
                        // The pool can hand back the same wrapper for repeated reads of an
                        // unchanged slot.
                        result = Il2CppObjectPool.Get<RegistrationDescriptorManager.__c>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // The write goes straight to the native static slot, so every reader sees it,
                // including native code.
                set
                {
                    // Assigning null writes a zero pointer into the native static slot.
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static slot that holds a Func from ByteBuffer to IItemDescriptor. Its type is
            /// the one LoadBuiltInTable takes as its deserializer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ByteBuffer, IItemDescriptor> __9__3_0
            {
                get
                {
                    IntPtr value;
                    // Reads through the field handle resolved in the static constructor. If that
                    // handle were missing, this read would have no valid field to target.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<ByteBuffer, IItemDescriptor> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        // Wraps the stored native delegate, so invoking it runs native code.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ByteBuffer, IItemDescriptor>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Assigning null writes a zero pointer, and later reads then return null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second native static slot of the same Func type, backed by its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ByteBuffer, IItemDescriptor> __9__3_1
            {
                get
                {
                    IntPtr value;
                    // Same read path as the property above, through a different field handle.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<ByteBuffer, IItemDescriptor> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ByteBuffer, IItemDescriptor>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Writes the raw pointer of the given delegate into this slot.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static slot that holds a Func from IItemDescriptor to bool, the same shape as
            /// the instance method that takes one descriptor.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IItemDescriptor, bool> __9__10_0
            {
                get
                {
                    IntPtr value;
                    // Copies the current slot value into the local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<IItemDescriptor, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IItemDescriptor, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Null clears the slot to zero.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the four static slots, filled once by the static constructor and
            /// then only read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            /// <summary>
            /// Method handles for the constructor and the three instance methods. Each wrapper
            /// passes exactly one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadBuiltInTables_b__3_0_Internal_IItemDescriptor_ByteBuffer_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadBuiltInTables_b__3_1_Internal_IItemDescriptor_ByteBuffer_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFreeDescriptors_b__10_0_Internal_Boolean_IItemDescriptor_0;

            /// <summary>
            /// Runs once, the first time this nested type is used, and sets up the class pointer
            /// and every handle that the members above read.
            /// </summary>
            static __c()
            {
                // The nested class is found through the outer class pointer. Touching this type
                // therefore first runs the outer static constructor.
                Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, "<>c");
                // Class initialisation comes before the handle lookups, so the native static slots
                // are set up by the time the properties first read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names, and each property
                // getter and setter below relies on them.
                RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, "<>9");
                RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, "<>9__3_0");
                RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, "<>9__3_1");
                RegistrationDescriptorManager.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, "<>9__10_0");
                // Method handles are fetched by token from the nested class. A token paired with
                // the wrong field would send a wrapper call to a different native method.
                RegistrationDescriptorManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, 100665196);
                RegistrationDescriptorManager.__c.NativeMethodInfoPtr__LoadBuiltInTables_b__3_0_Internal_IItemDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, 100665197);
                RegistrationDescriptorManager.__c.NativeMethodInfoPtr__LoadBuiltInTables_b__3_1_Internal_IItemDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, 100665198);
                RegistrationDescriptorManager.__c.NativeMethodInfoPtr__GetFreeDescriptors_b__10_0_Internal_Boolean_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c>.NativeClassPtr, 100665199);
            }
        }

        /// <summary>
        /// Generic nested wrapper. Because C# keeps separate statics for each closed generic type,
        /// every T gets its own native class pointer, field handles and method handles.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.RegistrationDescriptorManager+<>c__6`1")]
        public sealed class __c__6<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Allocates the object from the class pointer for this T. That pointer exists only
            /// after this T's static constructor has run, and touching the type here triggers that
            /// constructor first.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__6()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr))
            {
                // Out value for a native exception from the constructor. Zero means success.
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed to the native constructor.
                IntPtr* intPtr2 = null;
                // Invokes this T's constructor handle on the newly allocated object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.__c__6<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A failed native constructor becomes a managed exception here, after the wrapper
                // has already been bound to the object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This wraps an existing native pointer only.
            /// </summary>
            public __c__6(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static slot that holds an instance of the nested class for this T. Each T reads its
            /// own slot because its field handle is resolved per T.
            /// </summary>
            public static unsafe RegistrationDescriptorManager.__c__6<T> __9
            {
                get
                {
                    IntPtr value;
                    // Reads through this T's field handle, not one shared by every T.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    RegistrationDescriptorManager.__c__6<T> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        // Wraps the pointer with the closed generic type, so the pool keys
                        // wrappers per T.
                        result = Il2CppObjectPool.Get<RegistrationDescriptorManager.__c__6<T>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Writes the raw pointer into this T's static slot.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot that holds a Func from T to bool for this T.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, bool> __9__6_1
            {
                get
                {
                    IntPtr value;
                    // Uses the field handle for this T's slot.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<T, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        // Wraps the stored delegate as a Func over T.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Null stores a zero pointer, which later reads turn back into null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Func from T to bool, stored in its own native static slot for this T.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, bool> __9__6_2
            {
                get
                {
                    IntPtr value;
                    // Reads through the second field handle for this T.
                    IL2CPP.il2cpp_field_static_get_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_2, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<T, bool> result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                // Writes into this T's second Func slot.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-T field handles. Each closed generic type keeps its own copy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

            /// <summary>
            /// Per-T constructor handle used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryGetDescriptors_b__6_1_Internal_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryGetDescriptors_b__6_2_Internal_Boolean_T_0;

            /// <summary>
            /// Runs once for each distinct T, so each new T pays for building its class and
            /// resolving its handles.
            /// </summary>
            static __c__6()
            {
                // The closed generic class for T is built at run time by taking the open nested
                // type "<>c__6`1" and applying T's native type. This works only if T has a native
                // class pointer registered in Il2CppClassPointerStore. If it doesn't, the lookup
                // fails before any field or method handle is read.
                Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, "<>c__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // The class must be initialised before its fields and methods are resolved, so
                // that the native static fields exist when the property getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr);
                // Field names are looked up in the class built for this T, so the handles point at
                // that T's own static slots.
                RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, "<>9");
                RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, "<>9__6_1");
                RegistrationDescriptorManager.__c__6<T>.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, "<>9__6_2");
                // The same tokens are looked up in each T's class, and the resulting handles
                // belong to that closed class.
                RegistrationDescriptorManager.__c__6<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, 100665201);
                RegistrationDescriptorManager.__c__6<T>.NativeMethodInfoPtr__TryGetDescriptors_b__6_1_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, 100665202);
                RegistrationDescriptorManager.__c__6<T>.NativeMethodInfoPtr__TryGetDescriptors_b__6_2_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager.__c__6<T>>.NativeClassPtr, 100665203);
            }
        }

        /// <summary>
        /// Forwards the context to the native load method and wraps the returned Task. It does not
        /// wait on the Task; completion is left to whoever holds it.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127606, XrefRangeEnd = 127617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Throws before marshalling when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception from the load call.
            IntPtr exc;
            // One argument slot, for the context pointer. A null context is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // A zero return is mapped to null, so callers awaiting the result must allow for a
            // missing Task.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // An exception thrown synchronously on the native side is raised here. A fault inside
            // the returned Task would show up only when that Task is observed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native Task pointer through the object pool.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native unload method. It returns nothing, and the only failure path is a
        /// raised exception.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127617, XrefRangeEnd = 127621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            // Rejects a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The return pointer of a void method is ignored, and only the exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises a managed exception if native unload threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method that loads the built-in tables, with no arguments and no
        /// result.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 127656, RefRangeEnd = 127657, XrefRangeStart = 127621, XrefRangeEnd = 127656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBuiltInTables()
        {
            // Requires a live native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // All loading work happens inside this one native call, so there is no managed state
            // to update afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_LoadBuiltInTables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A failure anywhere in the native loading surfaces as one exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Loads one table by id with the given deserializer. The table id is converted to a native
        /// string and the delegate to its native pointer before the native method runs.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 127698, RefRangeEnd = 127700, XrefRangeStart = 127657, XrefRangeEnd = 127698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBuiltInTable(string tableId, Il2CppSystem.Func<ByteBuffer, IItemDescriptor> deserializer)
        {
            // Throws before the string conversion when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception from the load.
            IntPtr exc;
            // Two stack slots, one for each parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tableId);
            // Argument slots must follow the native parameter order: the table id first, then the
            // deserializer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(deserializer);
            // Any exception thrown by the deserializer during loading surfaces through the
            // exception check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_LoadBuiltInTable_Private_Void_String_Func_2_ByteBuffer_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A managed exception is raised here if the load or the deserializer failed natively.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a sequence of descriptors to the native prepopulate method. The sequence is passed
        /// as a native object pointer, and a null sequence becomes zero.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 127724, RefRangeEnd = 127726, XrefRangeStart = 127700, XrefRangeEnd = 127724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Prepopulate(IEnumerable<IItemDescriptor> descriptors)
        {
            // Requires a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot for the sequence pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
            // How the sequence is enumerated is up to the native method. This wrapper only passes
            // the reference.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side whether a descriptor id is invalidated. The id is converted to a
        /// new native string on every call.
        /// </summary>
        [Attributes.CallerCount(254)]
        [Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInvalidated(string descriptorId)
        {
            // Throws before the string conversion when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot, for the converted id string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
            // The boolean comes back boxed, as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean result is boxed and is unboxed here. This assumes the invoke
            // returned a non-zero pointer, which holds only when no exception was raised above.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native clear method with no arguments.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Requires a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Whatever clearing does happens entirely inside this native call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native sequence for T, wrapped as a managed IEnumerable of T, or null for a
        /// zero pointer. T must have a native class pointer registered, because the per-T store
        /// needs one to specialise the method.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127764, XrefRangeEnd = 127771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<T> GetDescriptors<T>() where T : class
        {
            // Requires a live native object before the per-T store is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed, because T is bound into the method handle rather than
            // passed as a value.
            IntPtr* ptr = null;
            // The method pointer comes from the per-T store, not the shared handle. Invoking the
            // open generic handle directly would not bind T.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.MethodInfoStoreGeneric_GetDescriptors_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises a managed exception if the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copy of the result pointer that is handed to the object pool.
            IntPtr intPtr2 = intPtr;
            IEnumerable<T> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the pointer as an IEnumerable of T.
                result = Il2CppObjectPool.Get<IEnumerable<T>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns the native sequence of free descriptors, or null when the native call returns a
        /// zero pointer.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 127796, RefRangeEnd = 127797, XrefRangeStart = 127771, XrefRangeEnd = 127796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<IItemDescriptor> GetFreeDescriptors()
        {
            // Requires a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // No arguments. The handle is the non-generic one resolved in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr_GetFreeDescriptors_Public_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IEnumerable<IItemDescriptor> result;
            // A zero pointer yields null rather than an empty sequence, so callers must check
            // before enumerating.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IEnumerable<IItemDescriptor>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Allocates a native object of this class and then runs its native constructor, the same
        /// way the nested wrappers do.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127797, XrefRangeEnd = 127807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RegistrationDescriptorManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr))
        {
            // Receives the native exception pointer from the constructor.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments.
            IntPtr* ptr = null;
            // Runs the native constructor on the object that was just allocated and bound by the
            // pointer constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor fails, the wrapper still holds the allocated object when
            // the exception is raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts a string id to a native string, calls the per-T native method, and converts the
        /// pointer it returns into a T.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T _TryGetDescriptors_b__6_0<T>(string i) where T : class
        {
            // Rejects a wrapper with no native object before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot, for the converted id.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(i);
            // The per-T method pointer is used here for the same reason as in GetDescriptors<T>.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegistrationDescriptorManager.MethodInfoStoreGeneric__TryGetDescriptors_b__6_0_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises any native exception before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result goes through PointerToValueGeneric rather than the object pool, because T
            // is only known at call time.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. Use it only
        /// for pointers that came from the runtime.
        /// </summary>
        public RegistrationDescriptorManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native instance field that holds the descriptor dictionary, keyed
        /// by string.
        /// </summary>
        public unsafe ConcurrentDictionary<string, IItemDescriptor> _descriptors
        {
            get
            {
                // The field is read by adding its native offset to the object's address, so the
                // offset lookup must stay paired with the field handle resolved in the static
                // constructor. A zero pointer in the slot comes back as null, not as an empty
                // dictionary.
                nint value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationDescriptorManager.NativeFieldInfoPtr__descriptors);
                // Dereferences the slot at that address. For example, with the object at 0x1000
                // and a field offset of 16, the pointer is read from 0x1010.
                IntPtr intPtr = *(IntPtr*)value;
                ConcurrentDictionary<string, IItemDescriptor> result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the dictionary pointer. Reads and writes through the wrapper change
                    // the native dictionary itself.
                    result = Il2CppObjectPool.Get<ConcurrentDictionary<string, IItemDescriptor>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            // Replaces the native field with the given dictionary's pointer.
            set
            {
                // The object pointer is needed twice: as the barrier's owner and as the base of
                // the field address.
                nint value_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores into a native object's reference field must go through the GC write
                // barrier. A plain pointer write could leave the collector unaware of the new
                // reference. Passing null stores a zero pointer and leaves the registry without a
                // dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (IntPtr)(void*)value_ + (int)IL2CPP.il2cpp_field_get_offset(RegistrationDescriptorManager.NativeFieldInfoPtr__descriptors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the dictionary field. Both property accessors pass it to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__descriptors;
        /// <summary>
        /// Method handles resolved once in the static constructor and then only read. Each wrapper
        /// method passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBuiltInTables_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBuiltInTable_Private_Void_String_Func_2_ByteBuffer_IItemDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;
        /// <summary>
        /// Open generic handle. The per-T store reads it and specialises it, and no wrapper invokes
        /// it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDescriptors_Public_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeDescriptors_Public_IEnumerable_1_IItemDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Open generic handle for the string-to-T method, specialised per T by its own store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__TryGetDescriptors_b__6_0_Private_T_String_0;

        /// <summary>
        /// Runs before first use of this class and fills the class pointer and every handle. The
        /// nested classes and per-T stores all read the class pointer it sets.
        /// </summary>
        static RegistrationDescriptorManager()
        {
            // The class is looked up by assembly file, namespace and name. Every field and method
            // handle below depends on this pointer, so it must be set first.
            Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RegistrationDescriptorManager");
            // This runs the native static initialisation before any handle is resolved or a static
            // field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr);
            // The field is found by its exact native name. A renamed field would leave this handle
            // unresolved.
            RegistrationDescriptorManager.NativeFieldInfoPtr__descriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, "_descriptors");
            // The method handles are bound by fixed metadata tokens. If the native assembly
            // changes, a mismatched token binds a different method with no error until it is
            // invoked.
            RegistrationDescriptorManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665183);
            RegistrationDescriptorManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665184);
            RegistrationDescriptorManager.NativeMethodInfoPtr_LoadBuiltInTables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665185);
            RegistrationDescriptorManager.NativeMethodInfoPtr_LoadBuiltInTable_Private_Void_String_Func_2_ByteBuffer_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665186);
            RegistrationDescriptorManager.NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665187);
            RegistrationDescriptorManager.NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665188);
            RegistrationDescriptorManager.NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665189);
            RegistrationDescriptorManager.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665190);
            RegistrationDescriptorManager.NativeMethodInfoPtr_GetDescriptors_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665191);
            RegistrationDescriptorManager.NativeMethodInfoPtr_GetFreeDescriptors_Public_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665192);
            RegistrationDescriptorManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665193);
            // Last handle, read only by the per-T store for the string-to-T method.
            RegistrationDescriptorManager.NativeMethodInfoPtr__TryGetDescriptors_b__6_0_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr, 100665194);
        }

        /// <summary>
        /// Per-T store for the generic method that takes a sequence and a string plus a by-ref
        /// array of T. Loading this class reads the open handle, so the outer static constructor
        /// must have run first, and the language triggers it automatically.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// The pointer is resolved once per T, the first time this nested class is touched, by
            /// making the generic method for T through reflection. Later calls with the same T
            /// reuse the cached pointer. A T with no native class pointer makes this initialiser
            /// throw on first use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RegistrationDescriptorManager.NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        /// <summary>
        /// Per-T store read by GetDescriptors. Its initialiser runs when Pointer is first read for
        /// a given T, not when the outer class loads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDescriptors_Public_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// The pointer is resolved once per T and then cached. GetDescriptors&lt;T&gt; depends
            /// on this, so its first call with a new T pays for the reflection lookup.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RegistrationDescriptorManager.NativeMethodInfoPtr_GetDescriptors_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }

        /// <summary>
        /// Per-T store read by the string-to-T method. It specialises the open handle from the
        /// outer class for the T it is closed over.
        /// </summary>
        private sealed class MethodInfoStoreGeneric__TryGetDescriptors_b__6_0_Private_T_String_0<T>
        {
            /// <summary>
            /// The pointer is resolved once per T and cached, like the other generic method stores.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RegistrationDescriptorManager.NativeMethodInfoPtr__TryGetDescriptors_b__6_0_Private_T_String_0, Il2CppClassPointerStore<RegistrationDescriptorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
