/*
 * Gives managed code access to a native DiceRoller component and to the enumerator type that its
 * RollDice method returns. Each type's static constructor first resolves its native class and runs
 * the native class initializer. It then looks up field handles by name and method handles by
 * token, and every accessor and call afterwards depends on those handles. Instance fields are read
 * and written at the native object address plus the field offset, while static fields are copied
 * out through the runtime. Methods run through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Reference results come back as pooled wrappers, or null when the
 * native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// The managed type holds only a pointer to a native MonoBehaviour. Every property below reads or
/// writes that native object instead of keeping its own storage.
/// </summary>
public class DiceRoller : MonoBehaviour
{
    /// <summary>
    /// Native enumerator object returned by RollDice. It exposes MoveNext, both Current getters,
    /// Reset and Dispose, plus its stored fields: a state integer, a current object, a DiceRoller
    /// back-reference, a resultState string and three locals.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.DiceRoller+<RollDice>d__9")]
    public sealed class _RollDice_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor. Each accessor turns its handle into a
        /// byte offset into the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_resultState;

        private static readonly IntPtr NativeFieldInfoPtr__velocity_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__currentValue_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__index_5__4;

        /// <summary>
        /// Method handles looked up by metadata token. Each wrapper method passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state read and written directly at the native field address, with no runtime
        /// call. A write here changes the native enumerator's state immediately.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is the native object start plus the field offset.
                // Il2CppObjectBaseToPtrNotNull fails if this wrapper is not bound to a native
                // object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the enumerator's current object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference. The integer
                // and float fields skip this because they hold no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a DiceRoller, kept as a native pointer and rewrapped through the pool
        /// on each read.
        /// </summary>
        public unsafe DiceRoller __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiceRoller>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string resultState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultState));
                // The native string pointer stored in the field is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string, and that pointer is stored
                // with the same write barrier used for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultState)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float local of the native enumerator, read and written in place like the state field.
        /// </summary>
        public unsafe float _velocity_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity_5__2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity_5__2)) = value;
            }
        }

        /// <summary>
        /// Another float local, accessed at its own field offset in the same way.
        /// </summary>
        public unsafe float _currentValue_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_5__3));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_5__3)) = value;
            }
        }

        /// <summary>
        /// Integer local of the native enumerator, accessed directly at its offset.
        /// </summary>
        public unsafe int _index_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)) = value;
            }
        }

        /// <summary>
        /// Unlike the field accessors, this runs the native generic Current getter through
        /// il2cpp_runtime_invoke, so any logic inside that getter executes. A zero result becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 0x5AB8, RefRangeEnd = 0x5AC9, XrefRangeStart = 0x5AB8, XrefRangeEnd = 0x5AC9)]
            get
            {
                // The discarded call checks the binding up front; the invoke then asks for the
                // same pointer again to pass as the instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, fetched through its own method handle. It follows the
        /// same invoke, rethrow and null-for-zero path as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 0x5AB8, RefRangeEnd = 0x5AC9, XrefRangeStart = 0x5AB8, XrefRangeEnd = 0x5AC9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the nested native class from DiceRoller's class pointer, so that pointer must
        /// already be set. The class is initialized before any field or method lookups.
        /// </summary>
        static _RollDice_d__9()
        {
            Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, "<RollDice>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr);
            // Lookups use the native field names verbatim, angle brackets included, and these
            // differ from the managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_resultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "resultState");
            NativeFieldInfoPtr__velocity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<velocity>5__2");
            NativeFieldInfoPtr__currentValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<currentValue>5__3");
            NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, "<index>5__4");
            // Methods are found by metadata token rather than name. Each token must match a method
            // of this class in the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDice_d__9>.NativeClassPtr, 100672874);
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor.
        /// </summary>
        public _RollDice_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator. A native exception surfaces as a managed one
        /// after the call returns.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 0xFAA, RefRangeEnd = 0x5579, XrefRangeStart = 0xFAA, XrefRangeEnd = 0x5579)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Advances the native enumerator one step. As with any IEnumerator, true means Current now
        /// holds a new element and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x324D3, XrefRangeEnd = 0x324E5)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The native bool comes back as a boxed object, so the result is read from its unboxed
            // payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native Reset through its handle, with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x324E5, XrefRangeEnd = 0x324EA)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    /// <summary>
    /// Handle for the native static RollDuration. The property below only reads it and has no
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RollDuration;

    /// <summary>
    /// Handle for the native static NumberOfSteps, likewise read-only from this side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumberOfSteps;

    /// <summary>
    /// Handles for the two instance fields, turned into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__furniture;

    private static readonly IntPtr NativeFieldInfoPtr__coroutine;

    /// <summary>
    /// Method handles for DiceRoller, all resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfStepsFloat_Private_Static_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollDice_Public_Static_Void_Furniture_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartRolling_Private_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollDice_Private_IEnumerator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native getter, so IntPtr.Zero is passed as the instance. The float result is unboxed
    /// from the returned object.
    /// </summary>
    public static unsafe float NumberOfStepsFloat
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfStepsFloat_Private_Static_get_Single_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public static unsafe float RollDuration
    {
        get
        {
            float value;
            // Static fields have no per-object offset, so the runtime copies the value into this
            // stack local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RollDuration, &value);
            return value;
        }
    }

    public static unsafe int NumberOfSteps
    {
        get
        {
            int value;
            // Same static copy path as RollDuration, reading an int instead of a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberOfSteps, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference to a native Furniture. Reads rewrap it through the pool, and writes go through the
    /// GC write barrier.
    /// </summary>
    public unsafe Furniture _furniture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Furniture>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Coroutine. It reads back as null whenever the native slot holds a zero
    /// pointer.
    /// </summary>
    public unsafe Coroutine _coroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, then initializes it
    /// before resolving handles. Every other member of this type depends on these handles being set
    /// first.
    /// </summary>
    static DiceRoller()
    {
        Il2CppClassPointerStore<DiceRoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "DiceRoller");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr);
        // Field names must match the native class exactly, or the offsets and static reads below
        // have no valid handle.
        NativeFieldInfoPtr_RollDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, "RollDuration");
        NativeFieldInfoPtr_NumberOfSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, "NumberOfSteps");
        NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, "_furniture");
        NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, "_coroutine");
        // The same class pointer is reused for every token lookup, so it must be assigned before
        // these lines run.
        NativeMethodInfoPtr_get_NumberOfStepsFloat_Private_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr_RollDice_Public_Static_Void_Furniture_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672864);
        NativeMethodInfoPtr_StartRolling_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672865);
        NativeMethodInfoPtr_SetDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672866);
        NativeMethodInfoPtr_RollDice_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr, 100672868);
    }

    /// <summary>
    /// Runs the native SetDefault on this object with no arguments. Its effect is decided entirely
    /// by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3250E, XrefRangeEnd = 0x32514)]
    public unsafe void SetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x32514, XrefRangeEnd = 0x3251A)]
    public unsafe Il2CppSystem.Collections.IEnumerator RollDice(string resultState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack holding the native string pointer
        // for resultState. The array lives only for this call.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(resultState);

        // Passes this object's pointer as the instance along with the argument array, then
        // rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollDice_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr2 = intPtr;
        // The returned enumerator is wrapped through the pool, or is null if the native call
        // returned a zero pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// First allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. The invoke needs that bound pointer,
    /// which is why allocation comes first.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 0x5B41, RefRangeEnd = 0x5B69, XrefRangeStart = 0x5B41, XrefRangeEnd = 0x5B69)]
    public unsafe DiceRoller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiceRoller>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native DiceRoller without running its native constructor.
    /// </summary>
    public DiceRoller(IntPtr pointer)
        : base(pointer)
    {
    }
}
