/*
 * Wraps three native state-holding objects nested in UIPlazaRegistration so that managed code can
 * read their fields and call their methods through the IL2CPP runtime. Each wrapper keeps static
 * handles for its native fields. Property accessors add a field's offset to the object's native
 * address and read or write at that address. Method wrappers pass a native method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructors
 * set the class pointer before any field or method lookup, because every lookup is made against
 * that pointer.
 */
namespace JalmeTro.UI;

using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::UnityEngine.UIElements;
using Object = global::Il2CppSystem.Object;

public partial class UIPlazaRegistration : 
    UIView
{
    public sealed partial class _LoadReferralCharacter_d__58 : 
        global::Il2CppSystem.ValueType
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr_referralCode;
        /// <summary>
        /// Handle of the native back-reference field. __4__this looks up its offset from this
        /// handle on every access.
        /// </summary>
        internal static nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle of the generic awaiter field read by __u__1.
        /// </summary>
        internal static nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handle of the non-generic awaiter field read by __u__2.
        /// </summary>
        internal static nint NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Exposes the native string field as a managed string. The value is converted on every get
        /// and set, and the wrapper caches nothing.
        /// </summary>
        public string referralCode
        {
            get
            {
                unsafe
                {
                    // Reads the native string pointer stored at this object's address plus the
                    // field offset, then converts that string into a managed string.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr_referralCode)));
                }
            }
            set
            {
                unsafe
                {
                    // The native address is fetched once. It serves both as the object passed to
                    // the write barrier and as the base of the field address.
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the native garbage collector records the new string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr_referralCode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Holds a UIPlazaRegistration reference in the native field. A zero pointer reads back as
        /// null.
        /// </summary>
        public global::JalmeTro.UI.UIPlazaRegistration __4__this
        {
            get
            {
                unsafe
                {
                    var value = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr___4__this));
                    // The zero check comes first, so an empty field yields null. Otherwise
                    // Il2CppObjectPool.Get maps the native pointer to a managed
                    // UIPlazaRegistration wrapper.
                    return ((IntPtr)value) == global::System.IntPtr.Zero ? (global::JalmeTro.UI.UIPlazaRegistration)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIPlazaRegistration>(value);
                }
            }
            set
            {
                unsafe
                {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a reference, so this store also goes through the write
                    // barrier, just as the referralCode setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// This property is read-only. The awaiter is a struct stored inline in the native object,
        /// so the getter boxes the bytes at the field's address into a new
        /// TaskAwaiter&lt;ReferralInfo&gt;. Because boxing copies the data, changes made through
        /// the result do not reach the field.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ReferralInfo> __u__1
        {
            get
            {
                unsafe
                {
                    // The getter takes the field's address rather than a pointer stored there,
                    // because the struct's data sits in place inside the object.
                    var value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ReferralInfo>(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.ReferralInfo>>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as __u__1 but for the non-generic TaskAwaiter. Boxing uses that
        /// type's own class pointer, because each type is boxed with its own pointer.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                unsafe
                {
                    var value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadReferralCharacter_d__58.NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }
        }
    }


    /// <summary>
    /// Wraps a native value-type state machine. MoveNext and SetStateMachine invoke native methods
    /// on the unboxed data, and the properties reach the state, builder, back-reference and awaiter
    /// fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIPlazaRegistration+<LoadRegistrationCharacters>d__57")]
    public sealed class _LoadRegistrationCharacters_d__57 : 
        global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs one native MoveNext step without arguments. A native exception surfaces as a
        /// managed throw once the call returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515862, XrefRangeEnd = 515890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the method belongs to a value type, it is invoked on the data address
            // returned by il2cpp_object_unbox, not on the boxed object's own address.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // intPtr receives either a native exception object or zero. RaiseExceptionIfNecessary
            // throws a managed exception for a nonzero value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands stateMachine to the native SetStateMachine as its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515890, XrefRangeEnd = 515894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-typed
            // parameter fills its slot with the object pointer itself, so one stack slot is enough
            // and nothing needs freeing.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The target is the unboxed data, as in MoveNext, and intPtr2 supplies the argument
            // array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public _LoadRegistrationCharacters_d__57(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class. It relies on the class pointer set by the
        /// static constructor, which C# runs before any instance is created.
        /// </summary>
        public _LoadRegistrationCharacters_d__57() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The native state machine's integer state, read and written in place. It is a plain int,
        /// not a reference, so it needs no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___1__state));
                }
            }
            // Writes the new value straight to the field's address, so the native state machine
            // sees it on its next step.
            set
            {
                unsafe
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline AsyncTaskMethodBuilder. There is no setter, and
        /// changes to the copy do not reach the native field.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    var value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Uses the same back-reference pattern as in _LoadReferralCharacter_d__58: zero reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public global::JalmeTro.UI.UIPlazaRegistration __4__this
        {
            get
            {
                unsafe
                {
                    var value = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___4__this));
                    return ((IntPtr)value) == global::System.IntPtr.Zero ? (global::JalmeTro.UI.UIPlazaRegistration)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIPlazaRegistration>(value);
                }
            }
            set
            {
                unsafe
                {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Returns a read-only boxed copy of the inline non-generic TaskAwaiter, taken from the
        /// field's address.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                unsafe
                {
                    var value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_LoadRegistrationCharacters_d__57.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Resolves the native handles once. First it finds the nested class by its native name
        /// under UIPlazaRegistration's class pointer, then it initializes that class, then it looks
        /// up field handles by name and method handles by token. Every accessor and invoke in this
        /// class relies on these handles.
        /// </summary>
        static _LoadRegistrationCharacters_d__57()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration>.NativeClassPtr, "<LoadRegistrationCharacters>d__57");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // field is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr);
            // The field names passed here are the native ones, angle brackets included, which is
            // why they differ from the C# property names.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, "<>u__1");
            // Methods are found by token against the class pointer, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._LoadRegistrationCharacters_d__57>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Field handles set in the static constructor. They are readonly, so they cannot change
        /// after it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handle that MoveNext passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle that SetStateMachine passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIPlazaRegistration+<WaitForZoomCR>d__63")]
    public sealed partial class _WaitForZoomCR_d__63 : Object
    {
        /// <summary>
        /// Calls the native IDisposable.Dispose of this enumerator without arguments. A native
        /// failure comes back as a managed throw.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This class derives from Il2CppSystem.Object, not ValueType, so the object pointer is
            // the call target directly, with no unboxing as in _LoadRegistrationCharacters_d__57.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns the bool that the native MoveNext produced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515894, XrefRangeEnd = 515904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a boxed result, and the bool is read from its unboxed
            // data. That read happens only after the exception check, so a failed call throws
            // before any result is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native generic Current getter instead of reading __2__current, so the caller
        /// gets whatever that method returns.
        /// </summary>
        public Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result maps to null. Otherwise the pool returns a managed Object
                    // wrapper for the pointer.
                    return intPtr2 == global::System.IntPtr.Zero ? (Object)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
                }
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset. Its effect on the state fields is decided by the
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515904, XrefRangeEnd = 515909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Works like the generic Current above but goes through the non-generic IEnumerator
        /// getter's own method handle.
        /// </summary>
        public Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Zero becomes null here too. Otherwise the pointer is wrapped through
                    // Il2CppObjectPool.
                    return intPtr2 == global::System.IntPtr.Zero ? (Object)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object at pointer without allocating anything.
        /// </summary>
        public _WaitForZoomCR_d__63(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state, accessed at its offset in place. It is a plain int, so
        /// it needs no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_WaitForZoomCR_d__63.NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_WaitForZoomCR_d__63.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// The raw current-value field. Reads map zero to null, and writes go through the write
        /// barrier because the field holds a reference.
        /// </summary>
        public Object __2__current
        {
            get
            {
                unsafe
                {
                    var value = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_WaitForZoomCR_d__63.NativeFieldInfoPtr___2__current));
                    return ((IntPtr)value) == global::System.IntPtr.Zero ? (Object)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(value);
                }
            }
            set
            {
                unsafe
                {
                    var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)_WaitForZoomCR_d__63.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Follows the same order as the other static constructor: nested class, class
        /// initialization, then three field handles and six method handles.
        /// </summary>
        static _WaitForZoomCR_d__63()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration>.NativeClassPtr, "<WaitForZoomCR>d__63");
            IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr);
            // Each field name carries its native angle-bracket prefix and must match the native
            // field exactly for the lookup to resolve.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by token against the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIPlazaRegistration._WaitForZoomCR_d__63>.NativeClassPtr, 100663426);
        }

        /// <summary>
        /// Field handle used by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle used by __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native back-reference field, resolved alongside the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle used by System_IDisposable_Dispose.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by MoveNext, whose native method returns a boxed bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle used by the generic Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle used by System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by the non-generic Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
