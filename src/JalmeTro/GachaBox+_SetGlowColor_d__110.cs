/*
 * Exposes two native enumerator objects nested in GachaBox to managed code through Il2CppInterop,
 * one carrying a colour and a timer and the other a timer with two widths. Each method or property
 * wrapper forwards to a native method with il2cpp_runtime_invoke. Each field property reads or
 * writes the native object's memory at an offset resolved at runtime. The static constructor
 * resolves the class, field and method handles once, and every member below relies on those
 * handles. Apart from the wrapped pointer, no state lives on the managed side: the step counter,
 * current value and locals all sit in the native object, so several wrappers of one pointer see
 * the same data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace JalmeTro
{
    public partial class GachaBox : CardRevealHandler
    {
        /// <summary>
        /// Managed proxy for one native enumerator instance; a caller steps it with MoveNext and
        /// reads Current between steps, and Dispose and Reset forward to the native
        /// implementations.
        /// </summary>
        [ObfuscatedName("Highrise.GachaBox+<SetGlowColor>d__110")]
        public sealed class _SetGlowColor_d__110 : Il2CppSystem.Object
        {
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call resolves this wrapper's native pointer before
                // any native work starts, and the same pointer is resolved again as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A null argument array is passed because the native method takes no parameters.
                // Any managed exception the native code raises comes back through the out pointer
                // instead of unwinding.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_SetGlowColor_d__110.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception; a
                // zero pointer means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters here. The class pointer must be found first, as a nested type under
            /// GachaBox's class pointer, because every field and method lookup after it takes that
            /// class pointer. If it stayed zero, every handle below would be unusable.
            /// </summary>
            static _SetGlowColor_d__110()
            {
                Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<SetGlowColor>d__110");
                // Runs the native class initializer before any field or method handle is used, so
                // a native call never meets an uninitialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr);
                // The field names are passed exactly as the native class spells them, angle
                // brackets included; a mismatch leaves that field handle zero.
                _SetGlowColor_d__110.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, "<>1__state");
                _SetGlowColor_d__110.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, "<>2__current");
                _SetGlowColor_d__110.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, "<>4__this");
                _SetGlowColor_d__110.NativeFieldInfoPtr__targetColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, "<targetColor>5__2");
                _SetGlowColor_d__110.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, "<timer>5__3");
                // Methods are found by metadata token rather than by name, so each handle below
                // must match the token of the native method with the same role.
                _SetGlowColor_d__110.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664054);
                _SetGlowColor_d__110.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664055);
                _SetGlowColor_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664056);
                _SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664057);
                _SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664058);
                _SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetGlowColor_d__110>.NativeClassPtr, 100664059);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns true while it has another value
            /// to yield, with that value then readable through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610294, XrefRangeEnd = 610330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A native bool comes back boxed as an object, so the raw return value cannot be
                // read as a bool directly.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_SetGlowColor_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
                // as bool reads the step result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Reads the value yielded by the last MoveNext through the generic interface's getter.
            /// A null native reference maps to null, and anything else maps to a pooled wrapper for
            /// that pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(_SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
                    // reference checks should compare the Pointer values rather than wrapper
                    // instances.
                    return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; whether a reset is supported is decided
            /// entirely on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610330, XrefRangeEnd = 610335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same role as the generic Current above, but it calls the handle for the non-generic
            /// IEnumerator getter, which is a separate native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(_SetGlowColor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                }
            }

            /// <summary>
            /// Wraps a native instance that already exists; no native object is allocated here, and
            /// the pointer must refer to an object of this native class.
            /// </summary>
            public _SetGlowColor_d__110(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native step counter of the enumerator; MoveNext uses it to choose where to resume,
            /// so writing it from managed code changes which step runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address = object start + field offset. For example, an object at
                    // 0x1000 with an offset of 0x10 gives 0x1010, and that address is read as a
                    // 4-byte int.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently yielded by the enumerator, read from the native reference field
            /// directly rather than through a Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___2__current));
                    // The slot holds a raw native object pointer, and zero means no object.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the collector
                    // records the new reference. A null value becomes a zero pointer and clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the GachaBox instance the enumerator works on, stored the same way
            /// as the current value.
            /// </summary>
            public unsafe GachaBox __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaBox>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Colour saved in the native object between steps. Color is a plain value type, so it
            /// is copied in and out of the object memory by value with no write barrier.
            /// </summary>
            public unsafe Color _targetColor_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr__targetColor_5__2));
                    // Reads the four float channels straight from object memory; the layout must
                    // match UnityEngine.Color for the read to be correct.
                    return *(Color*)(void*)value;
                }
                set
                {
                    *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr__targetColor_5__2)) = value;
                }
            }

            /// <summary>
            /// Float timer kept in the native object across steps; reading it between MoveNext
            /// calls shows the value as of the last step.
            /// </summary>
            public unsafe float _timer_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr__timer_5__3));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetGlowColor_d__110.NativeFieldInfoPtr__timer_5__3)) = value;
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor and used for every offset lookup
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__targetColor_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke. The constructor handle is resolved
            /// here, but the pointer constructor above never calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("Highrise.GachaBox+<ScaleUpGlow>d__111")]
        public sealed partial class _ScaleUpGlow_d__111 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same stepping contract as the other enumerator: true while more values remain, with
            /// the bool read back from a boxed native result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610277, XrefRangeEnd = 610289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ScaleUpGlow_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Generic Current for this enumerator, read through this class's own method handle, so
            /// the two classes never share handles even though the code is the same.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ScaleUpGlow_d__111.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610289, XrefRangeEnd = 610294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ScaleUpGlow_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(_ScaleUpGlow_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                }
            }

            /// <summary>
            /// Wraps an existing native instance of this second enumerator class; nothing is
            /// allocated.
            /// </summary>
            public _ScaleUpGlow_d__111(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume point of this enumerator, with the same offset-based int access as the other
            /// class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last yielded value of this enumerator; writes go through the GC write barrier
            /// because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning GachaBox for this enumerator, kept as a native reference and wrapped on read.
            /// </summary>
            public unsafe GachaBox __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaBox>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float timer stored in the native object between steps of this enumerator.
            /// </summary>
            public unsafe float _timer_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__timer_5__2));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__timer_5__2)) = value;
                }
            }

            /// <summary>
            /// Float width saved in the native object, read and written in place at its field
            /// offset.
            /// </summary>
            public unsafe float _startWidth_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__startWidth_5__3));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__startWidth_5__3)) = value;
                }
            }

            /// <summary>
            /// Second float width kept alongside the first; like the other value fields it is
            /// written without a write barrier because it holds no reference.
            /// </summary>
            public unsafe float _targetWidth_5__4
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__targetWidth_5__4));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScaleUpGlow_d__111.NativeFieldInfoPtr__targetWidth_5__4)) = value;
                }
            }
        }
    }
}
