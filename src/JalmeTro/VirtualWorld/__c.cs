/*
 * Wraps the native nested type "<>c" of FurnitureRenderer so managed code can call its instance
 * methods and reach its static fields. Three methods take an asset/part tuple and return a
 * RenderLayer or a float, and two take a part/render-info pair and return an ObjectId. The static
 * constructor resolves the native class, runs its initializer and looks up every field and method
 * handle once, and every other member depends on those handles. Each method passes its argument as
 * an unboxed pointer to il2cpp_runtime_invoke, rethrows any native exception and copies the
 * unboxed result out. The static properties read and write the shared instance and six cached
 * delegates held in native static fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.objectid;
using Il2Cppfbs.room.iso;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
    public partial class FurnitureRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed face of the native "&lt;&gt;c" class: it holds no managed state of its own, and
        /// every call goes through a native handle stored in the static fields below.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.FurnitureRenderer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class, binds this wrapper to it through the
            /// pointer constructor, and only then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr il2cppException;
                // The native constructor takes no parameters, so a null argument array is passed.
                var intPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                // Turns a non-null native exception pointer from the invoke into a managed
                // exception, so a failed native constructor never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Runs the native method with the same name on one asset/part tuple and returns its
            /// RenderLayer.
            /// </summary>
            [CallerCount(0)]
            public unsafe RenderLayer _BuildAtlasesAsyncParts_b__10_1(Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // One slot is enough for the single argument; because the tuple is a value type,
                // the native call expects a pointer to its raw data, not to the boxed object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                // The invoke returns a boxed object even for a value-type result, so the pointer
                // it returns must be unboxed before use.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_1_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Dereferencing the unboxed pointer copies the RenderLayer out, so the caller gets
                // a value that does not depend on the boxed native object.
                return *(RenderLayer*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call pattern as _BuildAtlasesAsyncParts_b__10_1, but the native result is
            /// unboxed as a float.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _BuildAtlasesAsyncParts_b__10_3(Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_3_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Passes a part/render-info dictionary entry, unboxed like the tuples since
            /// KeyValuePair is a value type, and returns the unboxed ObjectId.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197017, XrefRangeEnd = 197021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ObjectId _BuildAtlasesAsyncParts_b__10_5(KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_5_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(ObjectId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern as _BuildAtlasesAsyncParts_b__10_1, but it is bound to a different
            /// native method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe RenderLayer _BuildAtlasesAsync_b__11_2(Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_2_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(RenderLayer*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Float-returning counterpart of _BuildAtlasesAsync_b__11_2, using the same
            /// tuple-unboxing and result-unboxing steps.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _BuildAtlasesAsync_b__11_4(Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_4_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// ObjectId-returning counterpart for the _BuildAtlasesAsync group; apart from the
            /// method handle it is the same as _BuildAtlasesAsyncParts_b__10_5.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197021, XrefRangeEnd = 197025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ObjectId _BuildAtlasesAsync_b__11_6(KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_6_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(ObjectId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Shared instance held in the native static field "&lt;&gt;9"; the getter returns null
            /// when that field holds a zero pointer, and otherwise returns a pooled wrapper for it.
            /// </summary>
            public static unsafe FurnitureRenderer.__c __9
            {
                get
                {
                    // Zeroed buffer that il2cpp_field_static_get_value fills with the field's
                    // object pointer.
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        // The pool hands back a wrapper for the native pointer, so callers do not
                        // build one themselves.
                        return Il2CppObjectPool.Get<FurnitureRenderer.__c>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    // A null value is stored as a zero pointer, which clears the native field so
                    // that the getter then returns null.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in native field "&lt;&gt;9__10_1"; its type matches the signature of
            /// _BuildAtlasesAsyncParts_b__10_1, and it reads and writes null the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, RenderLayer> __9__10_1
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, RenderLayer>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_1, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in "&lt;&gt;9__10_3", typed like _BuildAtlasesAsyncParts_b__10_3
            /// (tuple to float).
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, float> __9__10_3
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_3, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, float>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_3, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in "&lt;&gt;9__10_5", typed like _BuildAtlasesAsyncParts_b__10_5
            /// (dictionary entry to ObjectId).
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo>, ObjectId> __9__10_5
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_5, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo>, ObjectId>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_5, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in "&lt;&gt;9__11_2", the _BuildAtlasesAsync counterpart of
            /// __9__10_1 with the same delegate type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, RenderLayer> __9__11_2
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, RenderLayer>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_2, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in "&lt;&gt;9__11_4", typed like _BuildAtlasesAsync_b__11_4 (tuple
            /// to float).
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, float> __9__11_4
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_4, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>, float>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_4, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Cached delegate in "&lt;&gt;9__11_6", typed like _BuildAtlasesAsync_b__11_6
            /// (dictionary entry to ObjectId).
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo>, ObjectId> __9__11_6
            {
                get
                {
                    IntPtr intPtr = new();
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_6, (void*)(&intPtr));
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<FurniturePart, FurnitureRenderer.FurniturePartRenderInfo>, ObjectId>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    var value2 = value;
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_6, (void*)(value2 != null ? IL2CPP.Il2CppObjectBaseToPtr(value2) : ((IntPtr)0)));
                }
            }

            /// <summary>
            /// Order matters here: the nested class can only be found through FurnitureRenderer's
            /// class pointer, so that pointer must be set first, and the class is initialized
            /// before any of its field handles are read or used.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureRenderer>.NativeClassPtr, "<>c");
                // Makes the native static initializer run before any property reads "<>9" or the
                // cached delegates.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by their native names.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
                __c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
                __c.NativeFieldInfoPtr___9__10_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_5");
                __c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
                __c.NativeFieldInfoPtr___9__11_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_4");
                __c.NativeFieldInfoPtr___9__11_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_6");
                // Method handles are found by metadata token rather than by name.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672079);
                __c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_1_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672080);
                __c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_3_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672081);
                __c.NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_5_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672082);
                __c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_2_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672083);
                __c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_4_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672084);
                __c.NativeMethodInfoPtr__BuildAtlasesAsync_b__11_6_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672085);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without allocating one; the
            /// parameterless constructor chains to it after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native handle for the "&lt;&gt;9" field; like every handle below it is set once in
            /// the static constructor and read by the matching property or method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_6;

            /// <summary>
            /// Native method handles used by il2cpp_runtime_invoke in the constructor and the
            /// wrapper methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_1_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_3_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsyncParts_b__10_5_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsync_b__11_2_Internal_RenderLayer_ValueTuple_2_FurnitureAsset_FurniturePart_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsync_b__11_4_Internal_Single_ValueTuple_2_FurnitureAsset_FurniturePart_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildAtlasesAsync_b__11_6_Internal_ObjectId_KeyValuePair_2_FurniturePart_FurniturePartRenderInfo_0;
        }
    }
}
