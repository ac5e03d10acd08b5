/*
 * Wraps a native runtime class so managed code can call its methods and read its state through
 * Il2CppInterop. The static constructor looks up the native class and the method pointers for each
 * member. Each wrapper then passes the object's native pointer to il2cpp_runtime_invoke, rethrows
 * any native exception and turns the returned pointer into a managed wrapper. A nested class wraps
 * a second native type named after GetProperties. It exposes enumerator-style members and reads or
 * writes that object's fields in place at offsets reported by the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using JalmeTro.Lua;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Client
{
    public class LuaScriptableObjectThunk : global::JalmeTro.Lua.LuaScriptableObject
    {
        /// <summary>
        /// Method pointer for the ScriptGUID getter, found by metadata token in the static
        /// constructor. It is passed through il2cpp_object_get_virtual_method so a subclass
        /// override is reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0;

        /// <summary>
        /// Method pointer for CreateSerializedProperty. Unlike the virtual members, it is invoked
        /// directly, with no per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0;

        /// <summary>
        /// Method pointer for SerializeProperties, resolved per call against the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0;

        /// <summary>
        /// Method pointer for GetProperties, also resolved per call against the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

        /// <summary>
        /// Method pointer for the native parameterless constructor, run by the public parameterless
        /// constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Calls the native SerializeProperties as a virtual call. The method pointer is first
        /// mapped to the implementation of this object's actual runtime class, so a native override
        /// runs in place of the base body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327434, XrefRangeEnd = 327443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Lua.SerializedPropertyValue> SerializeProperties()
        {
            // No arguments are passed, so the argument array is null. The native exception, if
            // any, comes back through exc rather than as a managed throw.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0), this.Pointer, null, out var exc);
            // Must run before ptr is used. When the native call failed, ptr is not a valid result,
            // and this line turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is handed to
            // the object pool, which yields a managed array wrapper over the same native array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Lua.SerializedPropertyValue>>(ptr);
        }

        /// <summary>
        /// Virtual call to the native GetProperties, which yields (LuaProperty, LuaPropertyValue)
        /// pairs. It follows the same resolve, invoke, check and wrap steps as SerializeProperties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327443, XrefRangeEnd = 327449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>> GetProperties()
        {
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class
            // before the invoke.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the runtime's own generic IEnumerable, not
            // System.Collections.Generic. Callers must enumerate it through the runtime's
            // IEnumerator interface.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>>>(ptr);
        }

        /// <summary>
        /// Wraps a native object of the nested type found by name in the static constructor below.
        /// Its members mirror that type's enumerator methods and raw fields, and each one forwards
        /// to the native object at Pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Client.LuaScriptableObjectThunk+<GetProperties>d__4")]
        public sealed class _GetProperties_d__4 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose directly on this object, with no virtual lookup.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The call returns nothing useful, so only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object and reports whether it produced another element.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327414, XrefRangeEnd = 327424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // For a bool-returning method, il2cpp_runtime_invoke returns a boxed object, not a
                // raw value.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the box, which is then read
                // directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Reads the current (LuaProperty, LuaPropertyValue) pair through the native typed
            /// Current getter.
            /// </summary>
            public unsafe global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue> prop_ValueTuple_2_LuaProperty_LuaPropertyValue_0
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The returned pointer is a boxed tuple, and the managed ValueTuple wrapper is
                    // built over it.
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the reference-typed wrappers here, this one does not test for a zero
                    // pointer before wrapping.
                    return new global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>(ptr);
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset directly. Any native exception it raises is
            /// rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327424, XrefRangeEnd = 327429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, which returns the current element as a runtime Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327429, XrefRangeEnd = 327432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null. Otherwise the pool supplies an Il2CppSystem.Object
                    // wrapper, and the caller has to cast it to reach the tuple.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                }
            }
            
            /// <summary>
            /// Calls the native typed GetEnumerator and wraps the result as the runtime's generic
            /// IEnumerator of pairs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327432, XrefRangeEnd = 327434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0()
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>>>(ptr);
            }

            /// <summary>
            /// Calls the native non-generic GetEnumerator. A zero result comes back as null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Raw int field read and written at its native address. The offset is asked of the
            /// runtime on each access, so the wrapper does not depend on a fixed layout.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    // Field address is the object's native address plus the field's byte offset
                    // within the object.
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Read-only view of the tuple stored inline in the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue> __2__current
            {
                get {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The tuple is a value type held inside the object, so il2cpp_value_box copies
                    // the bytes at the field address into a new boxed object of the tuple class.
                    // The result is a snapshot and does not alias the field.
                    return new global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.ValueTuple<global::JalmeTro.Lua.LuaProperty, global::JalmeTro.Lua.LuaPropertyValue>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Raw int field with the same offset-based read and write as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Field holding a reference to a LuaScriptableObjectThunk native object. It is read as
            /// a pointer and wrapped, and zero maps to null.
            /// </summary>
            public unsafe LuaScriptableObjectThunk __4__this
            {
                get {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The field stores a native object pointer, so it is read as an IntPtr before
                    // wrapping.
                    var valuePtr = *(IntPtr*)ptr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaScriptableObjectThunk>(valuePtr);
                }
                set {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // A reference field is written through il2cpp_gc_wbarrier_set_field, not by a
                    // raw store, so the native garbage collector records the new reference. A raw
                    // store would let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as a native array of SerializedPropertyValue. It is read and
            /// written the same way as __4__this.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Lua.SerializedPropertyValue> __7__wrap1
            {
                get {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    var valuePtr = *(IntPtr*)ptr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.Lua.SerializedPropertyValue>>(valuePtr);
                }
                set {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    // Uses the same write barrier as __4__this, because this field also holds a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field, so a plain store is enough and no write barrier is used.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return *(int*)ptr;
                }
                set {
                    var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    *(int*)ptr = value;
                }
            }


            /// <summary>
            /// Field handles below are looked up once by name in the static constructor. The
            /// property accessors above then pass them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method handles below are looked up by metadata token against the nested class
            /// pointer. No wrapper shown here invokes this constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Static setup must finish before any member above is used. C# runs it before the
            /// first access to a static field of this class.
            /// </summary>
            static _GetProperties_d__4()
            {
                // Finds the nested native type by its name inside the outer class and stores the
                // class pointer that all lookups below use.
                Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, "<GetProperties>d__4");
                // Runs the native class initializer before any of its fields or methods are looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr);
                // Field names are looked up exactly as the native type declares them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, "<>7__wrap2");
                // Tokens are consecutive values tied to this native class. A mismatch would give a
                // handle to the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664014);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664015);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664016);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664017);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664018);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664019);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664020);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk._GetProperties_d__4>.NativeClassPtr, 100664021);
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is allocated here and no native constructor
            /// runs.
            /// </summary>
            public _GetProperties_d__4(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Non-virtual native call that builds a SerializedPropertyValue from a property and a
        /// boxed value. Both arguments are passed as native object pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::JalmeTro.Lua.SerializedPropertyValue CreateSerializedProperty(global::JalmeTro.Lua.LuaProperty property, global::Il2CppSystem.Object value)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. It sits on the stack
            // because it is only needed for this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked directly by the stored method pointer, so a subclass cannot redirect this
            // call.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result pointer is wrapped without a zero check. The wrapper is built even if the
            // native method returned null.
            return new global::JalmeTro.Lua.SerializedPropertyValue(ptr);
        }

        /// <summary>
        /// Read-only string from the native getter, resolved virtually so the runtime subclass
        /// supplies the value.
        /// </summary>
        public virtual unsafe string ScriptGUID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The virtual lookup matters here because the native getter is declared abstract
                // and only subclasses carry a body.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Binds the wrapper to the native class once per process. Every other member of the class
        /// reads the pointers set here.
        /// </summary>
        static LuaScriptableObjectThunk()
        {
            // Finds the class by assembly file, namespace and class name. If any of these differ
            // from the loaded assembly, the lookup fails and later calls have no valid class.
            Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaScriptableObjectThunk");
            // Ensures the native static initializer has run before methods are resolved or objects
            // are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr);
            // Each method pointer comes from its metadata token, not from its name. The five
            // tokens must match this class's methods one for one.
            NativeMethodInfoPtr_get_ScriptGUID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_CreateSerializedProperty_Protected_SerializedPropertyValue_LuaProperty_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr, 100664013);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, for example one returned from a native call
        /// and wrapped by the object pool.
        /// </summary>
        public LuaScriptableObjectThunk(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it first, and the pointer
        /// constructor wraps it, so this.Pointer is valid by the time the body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(111)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79580, RefRangeEnd = 79691, XrefRangeStart = 79580, XrefRangeEnd = 79691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LuaScriptableObjectThunk() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptableObjectThunk>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the fresh allocation. Without this
            // step, the object would exist with its fields left at their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
