/*
 * Gives managed code a handle on a native IL2CPP iterator object nested in CardRevealHandler, so
 * it can be stepped, disposed, and have its stored state read or changed. The static constructor
 * resolves the native class and caches field and method handles, and every other member depends on
 * those handles being set first. The method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The property accessors
 * make no runtime call: they read or write the native object's memory directly, at each cached
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

namespace JalmeTro
{
    public partial class CardRevealHandler : MonoBehaviour
    {
        public sealed unsafe partial class _FadeWhiteCardGlowCoroutine_d__160 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this type is used. The class pointer must be stored
            /// before the field and method lookups below, because each of those lookups takes it as
            /// input.
            /// </summary>
            static _FadeWhiteCardGlowCoroutine_d__160()
            {
                // Finds the nested type by its native name under CardRevealHandler's class, so
                // CardRevealHandler's own class pointer must already be resolved. The string must
                // match the native name exactly, angle brackets included.
                Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "<FadeWhiteCardGlowCoroutine>d__160");
                // Asks the runtime to run the native class initializer, so native static state is
                // ready before any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr);
                // Field handles are looked up by their exact native names. Forms such as
                // <>1__state cannot be written as C# identifiers, which is why the properties
                // below carry different names.
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "<>1__state");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "<>2__current");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "<>4__this");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "from");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "to");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "duration");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__startColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "<startColor>5__2");
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, "<timer>5__3");
                // Method handles are resolved by metadata token rather than by name. The wrappers
                // below invoke them directly, with no further lookup.
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663913);
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663914);
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663915);
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663916);
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663917);
                CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160>.NativeClassPtr, 100663918);
            }
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation of this object.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call only acts as a check on this
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is null because Dispose takes no arguments. exc receives a
                // native exception pointer, which is zero when the call returns normally.
                IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so native failures reach the
                // caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native iterator by one step. A true result means it produced a new
            /// current value; false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608986, XrefRangeEnd = 609005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method returns its bool boxed, so the result arrives as an object
                // pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the payload inside the box, which is read directly
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            
            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It and the
            /// non-generic Current below call different native methods but convert the result the
            /// same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null. Any other value is wrapped as an
                    // Il2CppSystem.Object through the object pool, so a caller that needs a
                    // specific type must cast it.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation; what that does is decided
            /// by the native code, not here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609005, XrefRangeEnd = 609010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Current through the non-generic IEnumerator interface, using its own cached method
            /// handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer. It allocates nothing and calls
            /// no native constructor, so the pointer must refer to a live instance of this class.
            /// </summary>
            public _FadeWhiteCardGlowCoroutine_d__160(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's integer state field. Like every value-type accessor here, it reads
            /// and writes native memory at the object's address plus the field offset, and it asks
            /// the runtime for that offset on each access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The iterator's current-object field, held as a native reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___2__current));
                    // A zero pointer reads as null; otherwise the pointer is wrapped through the
                    // object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores go through the GC write barrier rather than a raw pointer write, so
                    // the native garbage collector sees the new reference. null is written as
                    // IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The CardRevealHandler instance the iterator refers to. Reads and writes follow the
            /// same null and write-barrier rules as __2__current.
            /// </summary>
            public unsafe CardRevealHandler __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardRevealHandler>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// Plain float fields need no write barrier, so from, to and duration are copied
            /// straight in and out of native memory.
            /// </summary>
            public unsafe float from
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_from));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_from)) = value;
                }
            }
            
            public unsafe float to
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_to));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_to)) = value;
                }
            }
            
            public unsafe float duration
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr_duration)) = value;
                }
            }
            
            /// <summary>
            /// Copies the whole Color struct by value. UnityEngine.Color is four floats, and this
            /// copy relies on the managed and native layouts matching.
            /// </summary>
            public unsafe Color _startColor_5__2
            {
                get
                {
                    return *(Color*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__startColor_5__2));
                }
                set
                {
                    *(Color*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__startColor_5__2)) = value;
                }
            }
            
            /// <summary>
            /// A float stored like the other value fields. As a field of the object rather than a
            /// local, it keeps its value across MoveNext calls.
            /// </summary>
            public unsafe float _timer_5__3
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__timer_5__3));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(CardRevealHandler._FadeWhiteCardGlowCoroutine_d__160.NativeFieldInfoPtr__timer_5__3)) = value;
                }
            }
        }
    }
}
