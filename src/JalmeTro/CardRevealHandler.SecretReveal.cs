/*
 * Exposes native objects behind the card reveal handler's secret-reveal sequence as managed
 * wrappers. One wrapper holds a reference to the handler and a top card, and can run a
 * parameterless native method. Another wraps the native iterator that fades the secret background:
 * MoveNext advances it, Current returns what it yielded, and the properties expose its state
 * (timer, opacity and darken endpoints, wait time, duration). A third class declares the field and
 * method handle slots for the white card glow coroutine. Each property reads or writes memory at
 * the native object's address plus a field offset found from a stored field handle, and each
 * method goes through il2cpp_runtime_invoke. The static constructor must fill those handles before
 * any member is used.
 */
namespace JalmeTro;

public partial class CardRevealHandler : UnityEngine.MonoBehaviour
{
    public sealed partial class __c__DisplayClass153_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method behind this wrapper on the same native object, with no arguments
        /// and no return value. Any exception thrown on the native side is rethrown here as a
        /// managed exception once the invoke returns, so callers see failures as ordinary throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608951, XrefRangeEnd = 608952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _StartSecretRevealSequence_b__1()
        {
            // The result is discarded; the call only checks that this wrapper has a live native
            // object, so a dead wrapper fails before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            nint* args = null;
            // il2cpp_runtime_invoke writes a native exception pointer here; it stays zero when the
            // call succeeds.
            nint exception = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSecretRevealSequence_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a nonzero exception pointer into a managed throw. Skipping this line would let
            // a native failure pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The CardRevealHandler instance this object refers to, stored on the native side as an
        /// object reference rather than held by the wrapper.
        /// </summary>
        public CardRevealHandler __4__this
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base pointer plus the offset that the
                    // runtime reports for the field handle. The value read there is a
                    // pointer-sized native reference.
                    nint num = *(nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    CardRevealHandler result;
                    if (num != 0)
                    {
                        // Maps the nonzero native pointer to its managed CardRevealHandler
                        // wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardRevealHandler>(num);
                    }
                    else
                    {
                        // A zero pointer means the native field is empty, so the getter returns
                        // null instead of wrapping address zero.
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier so the collector sees the new
                    // reference; writing the raw pointer straight into memory would bypass it.
                    // Il2CppObjectBaseToPtr is used for the value, so assigning null clears the
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The GachaBoxCard reference held alongside the handler. It follows the same pattern:
        /// offset lookup, null for a zero pointer, write-barrier store.
        /// </summary>
        public GachaBoxCard topCard
        {
            get
            {
                unsafe
                {
                    nint num = *(nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topCard));
                    GachaBoxCard result;
                    if (num != 0)
                    {
                        // Nonzero pointers are wrapped as GachaBoxCard; zero is returned as null
                        // just below.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCard>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier store as the handler reference. Both fields live in native
                    // memory, so values set here can be seen by native code that runs later
                    // through the invoke above.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public __c__DisplayClass153_0(nint pointer)
            : base(pointer) { }
    }

    /// <summary>
    /// Managed view of the native iterator object that drives the secret background fade. The
    /// caller steps it with MoveNext until it returns false and reads the yielded value through
    /// Current after each step; Dispose and Reset forward to the native implementations.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CardRevealHandler+<FadeSecretBackground>d__154")]
    public sealed class _FadeSecretBackground_d__154 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native object without arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step. The result is true while more steps remain and
        /// false once the fade has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608952, XrefRangeEnd = 608981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            // The native invoke hands back the bool boxed as an object pointer rather than as a
            // raw value.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
            // This dereferences whatever was returned, so it relies on the native method always
            // producing a boxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Generic Current: the object yielded by the most recent MoveNext, fetched by invoking the
        /// native getter, or null when the native side yields nothing.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception = 0;
                    // The getter is invoked as a native method, not read straight from a field, so
                    // any logic in the native getter runs.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr != 0)
                    {
                        // A nonzero result is wrapped as a plain Il2CppSystem.Object; callers cast
                        // it to the type they expect.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native side does, including
        /// throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608981, XrefRangeEnd = 608986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current. It has its own native method handle but otherwise works exactly
        /// like the generic getter above, including returning null for a zero result.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception = 0;
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Order matters here. The nested class pointer is resolved and stored first, because every
        /// field and method lookup below takes it as input, and il2cpp_runtime_invoke later needs
        /// the handles these lines fill.
        /// </summary>
        static _FadeSecretBackground_d__154()
        {
            // Looks up the nested native type by its exact name inside CardRevealHandler's class;
            // a name mismatch leaves the class pointer unresolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "<FadeSecretBackground>d__154");
            // Makes the native class run its own static initialisation before any of its fields or
            // methods are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr);
            // Field handles are found by their native names, angle brackets included, so these
            // strings must match the native layout character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "duration");
            NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__startOpacity_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<startOpacity>5__3");
            NativeFieldInfoPtr__endOpacity_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<endOpacity>5__4");
            NativeFieldInfoPtr__startDarken_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<startDarken>5__5");
            NativeFieldInfoPtr__endDarken_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, "<endDarken>5__6");
            // Method handles are found by the fixed token passed rather than by name. The six
            // tokens here must line up with the handle slots they are stored in, or a call would
            // reach the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardRevealHandler._FadeSecretBackground_d__154>.NativeClassPtr, 100663912);
        }

        /// <summary>
        /// The iterator's int state slot, read and written directly at its offset. Writing it
        /// changes where the next MoveNext resumes.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Value-type fields need no wrapping: the int at base plus offset is returned
                    // as is.
                    return *(int*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the value most recently yielded. Unlike the Current getters, it reads the field
        /// directly instead of invoking a native getter.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    nint num = *(nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (num != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object-typed field, so the store goes through the write barrier, unlike the
                    // float and int fields in this class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Float parameter named waitTime, read and written in place at its native offset.
        /// </summary>
        public float waitTime
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
                }
            }
        }

        /// <summary>
        /// Back-reference to the owning CardRevealHandler, with the same null-on-zero read and
        /// barrier write as the first class.
        /// </summary>
        public CardRevealHandler __4__this
        {
            get
            {
                unsafe
                {
                    nint num = *(nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    CardRevealHandler result;
                    if (num != 0)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardRevealHandler>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Float parameter named duration, stored on the native object.
        /// </summary>
        public float duration
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }
        }

        /// <summary>
        /// Running timer kept between MoveNext calls; it lives in the native object, so it persists
        /// across steps without any managed copy.
        /// </summary>
        public float _timer_5__2
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Starting opacity captured by the native iterator; together with the end value below it
        /// bounds the opacity fade.
        /// </summary>
        public float _startOpacity_5__3
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOpacity_5__3));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startOpacity_5__3)) = value;
                }
            }
        }

        /// <summary>
        /// Target opacity paired with the start value above.
        /// </summary>
        public float _endOpacity_5__4
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOpacity_5__4));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endOpacity_5__4)) = value;
                }
            }
        }

        /// <summary>
        /// Starting darken level, the first of the second pair of endpoints the fade moves between.
        /// </summary>
        public float _startDarken_5__5
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDarken_5__5));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDarken_5__5)) = value;
                }
            }
        }

        /// <summary>
        /// Target darken level paired with the start value above.
        /// </summary>
        public float _endDarken_5__6
        {
            get
            {
                unsafe
                {
                    return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDarken_5__6));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDarken_5__6)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor. Offsets are asked of the runtime on
        /// each access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_waitTime;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr__timer_5__2;

        private static readonly nint NativeFieldInfoPtr__startOpacity_5__3;

        private static readonly nint NativeFieldInfoPtr__endOpacity_5__4;

        private static readonly nint NativeFieldInfoPtr__startDarken_5__5;

        private static readonly nint NativeFieldInfoPtr__endDarken_5__6;

        /// <summary>
        /// Method handles, one per native method, each resolved by token in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native iterator at the given pointer without starting or resetting it.
        /// </summary>
        public _FadeSecretBackground_d__154(nint pointer)
            : base(pointer) { }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CardRevealHandler+<FadeWhiteCardGlowCoroutine>d__160")]
    public sealed partial class _FadeWhiteCardGlowCoroutine_d__160 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle slots for the native white card glow coroutine. Besides state, current and
        /// the owner reference, they cover from, to and duration, plus a start color and a timer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_from;

        private static readonly nint NativeFieldInfoPtr_to;

        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr__startColor_5__2;

        private static readonly nint NativeFieldInfoPtr__timer_5__3;

        /// <summary>
        /// Method handle slots for this coroutine's native constructor, Dispose, MoveNext, Reset
        /// and both Current getters. They follow the same layout as the background fade class
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
