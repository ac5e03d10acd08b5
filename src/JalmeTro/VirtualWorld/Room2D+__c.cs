/*
 * Wraps a native runtime class named "<>c", nested in Room2D, so managed code can read and write
 * its static delegate fields and call its instance methods through the IL2CPP interop layer. The
 * static constructor resolves the class pointer, the field handles and the method handles. The
 * properties and methods then only pass those handles to IL2CPP calls. Static properties move
 * object pointers between native static fields and managed wrappers from Il2CppObjectPool, and a
 * zero pointer stands for null in both directions. Each method puts its one argument in a stack
 * buffer, invokes the native method on this instance, rethrows any native exception, then converts
 * the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;

namespace JalmeTro.VirtualWorld {
    public partial class Room2D : Room {
        public sealed partial class __c : Il2CppObject {
            /// <summary>
            /// Gets or sets the native static field "&lt;&gt;9", whose type is this same class. The
            /// getter gives the native runtime the address of a local so it can write the field's
            /// object pointer there; a zero pointer becomes null, and any other pointer is looked
            /// up or wrapped by Il2CppObjectPool.Get.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Left unassigned here; the native call fills it before it is read.
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    // Checking for IntPtr.Zero first keeps the pool from being asked to wrap an
                    // empty field, so an unset field reads back as null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
                }
                // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning null
                // clears the native field instead of throwing.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_1"; its delegate type takes a tuple of
            /// FurnitureEntity and Furniture and returns bool, the same shape as
            /// _UpdateFurnitureAsync_b__44_1 below. Getting and setting follow the same
            /// zero-to-null pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture>, bool> __9__44_1
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture>, bool>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_2", with the same tuple input as __9__44_1 but a
            /// string result, the same shape as _UpdateFurnitureAsync_b__44_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture>, string> __9__44_2
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_2, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture>, string>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_7", a delegate from FurnitureDescriptor to
            /// string, the same shape as _UpdateFurnitureAsync_b__44_7.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FurnitureDescriptor, string> __9__44_7
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_7, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureDescriptor, string>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_8", a delegate from FurnitureDescriptor to an
            /// AsyncTask of FurnitureAsset, the same shape as _UpdateFurnitureAsync_b__44_8.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FurnitureDescriptor, AsyncTask<FurnitureAsset>> __9__44_8
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_8, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureDescriptor, AsyncTask<FurnitureAsset>>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_10", a delegate that takes one AsyncTask of
            /// FurnitureAsset and returns a FurnitureAsset, the same shape as
            /// _UpdateFurnitureAsync_b__44_10.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AsyncTask<FurnitureAsset>, FurnitureAsset> __9__44_10
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_10, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncTask<FurnitureAsset>, FurnitureAsset>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_4", a delegate from an array of AsyncTask of
            /// FurnitureAsset to an enumerable of FurnitureAsset, the same shape as
            /// _UpdateFurnitureAsync_b__44_4. The array is an Il2CppReferenceArray, so its elements
            /// stay native objects.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppReferenceArray<AsyncTask<FurnitureAsset>>, Il2CppSystem.Collections.Generic.IEnumerable<FurnitureAsset>> __9__44_4
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_4, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppReferenceArray<AsyncTask<FurnitureAsset>>, Il2CppSystem.Collections.Generic.IEnumerable<FurnitureAsset>>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__44_5", a delegate that tests an Entity and returns
            /// bool, the same shape as _UpdateFurnitureAsync_b__44_5.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__44_5
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_5, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Creates a new native instance in three steps. il2cpp_object_new allocates an object
            /// of the resolved class, the pointer constructor below wraps it, and then the native
            /// parameterless constructor runs on it, so the object exists before its constructor
            /// body executes.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native call sets this when the constructor throws; RaiseExceptionIfNecessary
                // turns it into a managed exception.
                IntPtr exception;
                // The argument list is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native _UpdateFurnitureAsync_b__44_1 on this instance with one tuple and
            /// returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197886, XrefRangeEnd = 197896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateFurnitureAsync_b__44_1(Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture> f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, and one stack
                // slot holds the single parameter with no heap allocation to free. For a null f
                // the slot holds IntPtr.Zero, so the native method receives null and the wrapper
                // does not throw.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
                IntPtr exception;
                // The NotNull conversion passes this as the instance pointer and throws instead of
                // sending a zero instance pointer to the native side.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_1_Internal_Boolean_Tuple_2_FurnitureEntity_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                // This has to run before the result is used, because when the native method
                // throws, the returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed as a native object; il2cpp_object_unbox gives the
                // address of its payload, which is read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            
            /// <summary>
            /// Uses the same call pattern and tuple argument as _UpdateFurnitureAsync_b__44_1, but
            /// the native method returns a string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197896, XrefRangeEnd = 197903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _UpdateFurnitureAsync_b__44_2(Il2CppSystem.Tuple<Il2Cppfbs.furniture.FurnitureEntity, Furniture> f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_2_Internal_String_Tuple_2_FurnitureEntity_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer to a managed string, so callers get
                // a System.String and not an Il2CppSystem.String.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            /// <summary>
            /// Passes one FurnitureDescriptor to the native _UpdateFurnitureAsync_b__44_7 and
            /// converts its string result the same way as _UpdateFurnitureAsync_b__44_2.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _UpdateFurnitureAsync_b__44_7(FurnitureDescriptor d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)d);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_7_Internal_String_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            /// <summary>
            /// Passes one FurnitureDescriptor to the native _UpdateFurnitureAsync_b__44_8 and wraps
            /// the task object it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197903, XrefRangeEnd = 197919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AsyncTask<FurnitureAsset> _UpdateFurnitureAsync_b__44_8(FurnitureDescriptor d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)d);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_8_Internal_AsyncTask_1_FurnitureAsset_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr tempIntPtr = ptr;
                // A zero return becomes null; any other pointer is wrapped by the pool as an
                // AsyncTask of FurnitureAsset that refers to the native task.
                return tempIntPtr == IntPtr.Zero ? (AsyncTask<FurnitureAsset>)null : Il2CppObjectPool.Get<AsyncTask<FurnitureAsset>>(tempIntPtr);
            }
            
            /// <summary>
            /// Hands the whole task array to the native _UpdateFurnitureAsync_b__44_4 as one
            /// pointer argument, so the managed side converts none of its elements.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197919, XrefRangeEnd = 197937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FurnitureAsset> _UpdateFurnitureAsync_b__44_4(Il2CppReferenceArray<AsyncTask<FurnitureAsset>> tasks)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tasks);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_4_Internal_IEnumerable_1_FurnitureAsset_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr tempIntPtr = ptr;
                // Like the task result above, a zero pointer becomes null and any other pointer is
                // wrapped as an enumerable of FurnitureAsset.
                return tempIntPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<FurnitureAsset>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FurnitureAsset>>(tempIntPtr);
            }
            
            /// <summary>
            /// Passes one task to the native _UpdateFurnitureAsync_b__44_10 and wraps the
            /// FurnitureAsset it returns, with a zero pointer turned into null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197937, XrefRangeEnd = 197946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FurnitureAsset _UpdateFurnitureAsync_b__44_10(AsyncTask<FurnitureAsset> t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_10_Internal_FurnitureAsset_AsyncTask_1_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr tempIntPtr = ptr;
                return tempIntPtr == IntPtr.Zero ? (FurnitureAsset)null : Il2CppObjectPool.Get<FurnitureAsset>(tempIntPtr);
            }
            
            /// <summary>
            /// Passes one Entity to the native _UpdateFurnitureAsync_b__44_5 and unboxes its bool
            /// result the same way as _UpdateFurnitureAsync_b__44_1.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _UpdateFurnitureAsync_b__44_5(Entity f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Runs once, before any static member is used or any instance is created, so every
            /// handle the members rely on is set by then. The order matters: the class pointer has
            /// to be found and its class initialised before fields and methods are looked up on it.
            /// </summary>
            static __c()
            {
                // Finds "<>c" as a nested type under Room2D's class pointer, so this lookup
                // depends on Room2D's class pointer in Il2CppClassPointerStore.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Room2D>.NativeClassPtr, "<>c");
                // Runs the native class initialiser so the static fields read by the properties
                // hold their initial values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by their native names, and the properties pass these
                // handles to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
                NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_2");
                NativeFieldInfoPtr___9__44_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_7");
                NativeFieldInfoPtr___9__44_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_8");
                NativeFieldInfoPtr___9__44_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_10");
                NativeFieldInfoPtr___9__44_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_4");
                NativeFieldInfoPtr___9__44_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_5");
                NativeFieldInfoPtr___9__44_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_6");
                NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
                // Methods are looked up by numeric token instead of by name, and each wrapper
                // method passes its handle to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672156);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_1_Internal_Boolean_Tuple_2_FurnitureEntity_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672157);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_2_Internal_String_Tuple_2_FurnitureEntity_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672158);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_7_Internal_String_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672159);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_8_Internal_AsyncTask_1_FurnitureAsset_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672160);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_4_Internal_IEnumerable_1_FurnitureAsset_Il2CppReferenceArray_1_AsyncTask_1_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672161);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_10_Internal_FurnitureAsset_AsyncTask_1_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672162);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672163);
                NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_6_Internal_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672164);
                NativeMethodInfoPtr__SerializeForEditor_b__53_0_Internal_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672165);
            }
            /// <summary>
            /// Wraps an existing native object pointer without allocating or running a native
            /// constructor; the public parameterless constructor also reaches the base class
            /// through it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes one Furniture to the native _SerializeForEditor_b__53_0 and returns its
            /// unboxed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SerializeForEditor_b__53_0(Furniture f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeForEditor_b__53_0_Internal_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Passes one Furniture to the native _UpdateFurnitureAsync_b__44_6, whose handle the
            /// static constructor resolves like the others.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _UpdateFurnitureAsync_b__44_6(Furniture f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFurnitureAsync_b__44_6_Internal_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed bool the same way as the other bool methods; the exception check
                // before it keeps an invalid result pointer from being unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

        }
    }
}
