/*
 * Wraps native objects nested in GachaBox so managed code can read and write their fields and call
 * their methods. A wrapper holds a pointer to its native object. Field properties add a field
 * offset, fetched from a field handle, to that pointer and read or write that memory directly.
 * Method wrappers pass the pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The static constructor resolves the class, field and method handles, and C# runs
 * it before a class's first static member is used. _PlaySpawnCardsCR_d__154 exposes MoveNext,
 * Current, Reset and Dispose next to its state, current value, owning GachaBox and onCardsSetup
 * callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.highrise.core;
using Il2Cppcom.pz.highrise.game.client;
using Il2Cppcom.pz.core.ui;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro;

public partial class GachaBox : CardRevealHandler
{
    public sealed partial class _MoveTextureOffsetToCenterCR_d__138 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer stored at the object's address plus the field offset. A zero pointer
        /// gives null; anything else is wrapped as a GachaBox through Il2CppObjectPool.
        /// </summary>
        public unsafe GachaBox __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaBox>(intPtr);
            }
            // A null value is stored as a zero pointer. The store goes through
            // il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage collector
            // is told that a reference field changed.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = NativeFieldInfoPtr___4__this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), value2);
            }
        }

        /// <summary>
        /// Value-type field: get and set read or write four bytes at the object pointer plus the
        /// offset. They use no write barrier, because a float holds no reference the collector must
        /// track.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _timer_5__2, through its own field handle.
        /// </summary>
        public unsafe float _duration_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__3)) = value;
            }
        }

        /// <summary>
        /// Vector2 is read and written whole, both float components at once, at the field's
        /// address, with no barrier.
        /// </summary>
        public unsafe Vector2 _startOffset_5__4
        {
            get
            {
                return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOffset_5__4));
            }
            set
            {
                *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOffset_5__4)) = value;
            }
        }

        /// <summary>
        /// Same direct Vector2 access as _startOffset_5__4, through its own field offset.
        /// </summary>
        public unsafe Vector2 _endOffset_5__5
        {
            get
            {
                return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOffset_5__5));
            }
            set
            {
                *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOffset_5__5)) = value;
            }
        }
    }

    /// <summary>
    /// The attribute carries the native type name this wrapper maps to. The static constructor
    /// looks up the nested name "&lt;PlaySpawnCardsCR&gt;d__154" under GachaBox's class.
    /// </summary>
    [ObfuscatedName("Highrise.GachaBox+<PlaySpawnCardsCR>d__154")]
    public sealed class _PlaySpawnCardsCR_d__154 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are resolved by name in the static constructor. Accessors turn a
        /// handle into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_onCardsSetup;

        /// <summary>
        /// Native method handles are resolved by token in the static constructor and later passed
        /// to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer field read and written in place at its offset. Its value is set by the native
        /// MoveNext, so writing it from managed code changes what the next MoveNext call does.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the object most recently produced by the native object. A zero pointer maps to
        /// null, and the setter stores through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = NativeFieldInfoPtr___2__current;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), value2);
            }
        }

        /// <summary>
        /// GachaBox that owns this object, handled like the field of the same name in
        /// _MoveTextureOffsetToCenterCR_d__138: zero maps to null and stores use the barrier.
        /// </summary>
        public unsafe GachaBox __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GachaBox>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = NativeFieldInfoPtr___4__this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), value2);
            }
        }

        /// <summary>
        /// Callback field of type Il2CppSystem.Action, wrapped through the object pool on read. A
        /// null assignment stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action onCardsSetup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardsSetup));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = ((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = NativeFieldInfoPtr_onCardsSetup;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr2)), value2);
            }
        }

        static _PlaySpawnCardsCR_d__154()
        {
            // The class pointer is stored first because every later field and method lookup in
            // this constructor reads it. The nested name is searched under GachaBox's class
            // pointer, so that pointer must already be resolved.
            Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<PlaySpawnCardsCR>d__154");
            // Initializes the native class before its field handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr);
            // Field lookups use the native names, such as "<>1__state", which differ from the
            // managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onCardsSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, "onCardsSetup");
            // Methods are resolved by metadata token rather than by name. Each handle is later
            // passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySpawnCardsCR_d__154>.NativeClassPtr, 100664047);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and allocates nothing, so field access reads
        /// that object's memory directly.
        /// </summary>
        public _PlaySpawnCardsCR_d__154(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The attributes hold caller and reference counts; the body does not read them.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The method takes no arguments, so the argument array is null. A native exception is
            // captured in exc instead of unwinding, and the next line rethrows it as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610270, XrefRangeEnd = 610272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The runtime returns a boxed result, so the bool is read from the unboxed object. A
            // false result means the native object has no further value for Current.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both Current properties call the native getter rather than reading __2__current, so the
        /// native code decides what is returned.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null; otherwise the pointer is wrapped as
                // Il2CppSystem.Object through the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610272, XrefRangeEnd = 610277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Calls the native Reset with no arguments. A native exception comes back as a managed
            // throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current calls its own native getter handle, separate from the generic one,
        /// and also maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
    }

    [ObfuscatedName("Highrise.GachaBox+<ScaleUpGlow>d__111")]
    public sealed partial class _ScaleUpGlow_d__111 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this wrapper cover state, current value, owning GachaBox, a timer, a
        /// start width and a target width.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__startWidth_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__targetWidth_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other static constructor: class pointer, class
        /// initialization, field handles by native name, then method handles by token.
        /// </summary>
        static _ScaleUpGlow_d__111()
        {
            Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<ScaleUpGlow>d__111");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__startWidth_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<startWidth>5__3");
            NativeFieldInfoPtr__targetWidth_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, "<targetWidth>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleUpGlow_d__111>.NativeClassPtr, 100664053);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Native Dispose runs with no arguments. The exception, if any, is raised on the
            // managed side by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
