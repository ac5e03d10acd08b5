/*
 * Exposes a native animation behaviour node to managed code, so callers can invoke its methods and
 * read or write its fields. The static constructors resolve everything once: first the class
 * pointer, then field handles by name and method handles by token. Each wrapper method then checks
 * the instance, packs its arguments into a pointer array, invokes the native method, rethrows any
 * native exception and wraps the returned pointer. The configuration methods return an Animate, so
 * calls can be chained before RunAsync hands back the enumerator that drives the node. Two nested
 * wrappers expose the state RunAsync keeps while it runs: a closure holding an animation name and
 * an emote with its own async state machine, and the enumerator object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld;
using JalmeTro.VirtualWorld.AI;
using Object = Il2CppSystem.Object;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Managed proxy that holds only the native object pointer passed to the base constructor.
    /// Every field lives in native memory and is reached through the properties below, at offsets
    /// the runtime reports, so two proxies for the same pointer see the same data.
    /// </summary>
    public unsafe class Animate : AsyncNode
    {
        /// <summary>
        /// Field handles are assigned once in the static constructor and only read afterwards. Each
        /// property accessor turns its handle into a byte offset from the object start on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animations;
        private static readonly IntPtr NativeFieldInfoPtr__loop;
        private static readonly IntPtr NativeFieldInfoPtr__animationCallback;
        private static readonly IntPtr NativeFieldInfoPtr__randomStart;
        private static readonly IntPtr NativeFieldInfoPtr__firstTimeRandomStart;
        private static readonly IntPtr NativeFieldInfoPtr__cancellable;
        private static readonly IntPtr NativeFieldInfoPtr__timescale;
        private static readonly IntPtr NativeFieldInfoPtr__wait;
        private static readonly IntPtr NativeFieldInfoPtr__emoteContext;
        private static readonly IntPtr NativeFieldInfoPtr__playCallback;
        private static readonly IntPtr NativeFieldInfoPtr__waitForIdleLoop;
        /// <summary>
        /// Method handles are looked up by token rather than by name, because overloads such as the
        /// constructors share one name and only the token tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteDescriptor_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_String_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayCallback_Public_Animate_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotCancellable_Public_Animate_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomStart_Public_Animate_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstTimeRandomStart_Public_Animate_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimeScale_Public_Animate_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForIdleLoop_Public_Animate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomAnimation_Private_String_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before any lookup below,
        /// because every field and method lookup takes that pointer. Moving these two lines down
        /// would pass an unset pointer to each lookup. Class init also runs the native static
        /// initialiser, so native static state exists before the first invoke.
        /// </summary>
        static Animate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Animate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr);
            // Field names must match the native field names exactly, including the leading
            // underscore. A mismatch leaves the handle unusable, and the property that reads it
            // then fails on first use rather than here.
            NativeFieldInfoPtr__animations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_animations");
            NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_loop");
            NativeFieldInfoPtr__animationCallback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_animationCallback");
            NativeFieldInfoPtr__randomStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_randomStart");
            NativeFieldInfoPtr__firstTimeRandomStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_firstTimeRandomStart");
            NativeFieldInfoPtr__cancellable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_cancellable");
            NativeFieldInfoPtr__timescale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_timescale");
            NativeFieldInfoPtr__wait = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_wait");
            NativeFieldInfoPtr__emoteContext = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_emoteContext");
            NativeFieldInfoPtr__playCallback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_playCallback");
            NativeFieldInfoPtr__waitForIdleLoop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "_waitForIdleLoop");
            // Each token selects exactly one native method of this class. The numbers are passed
            // through unchanged and must not be edited by hand.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673635);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673636);
            NativeMethodInfoPtr__ctor_Public_Void_EmoteDescriptor_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673637);
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673638);
            NativeMethodInfoPtr_PlayCallback_Public_Animate_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673639);
            NativeMethodInfoPtr_NotCancellable_Public_Animate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673640);
            NativeMethodInfoPtr_RandomStart_Public_Animate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673641);
            NativeMethodInfoPtr_FirstTimeRandomStart_Public_Animate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673642);
            NativeMethodInfoPtr_TimeScale_Public_Animate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673643);
            NativeMethodInfoPtr_WaitForIdleLoop_Public_Animate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673644);
            NativeMethodInfoPtr_GetRandomAnimation_Private_String_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673645);
            NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673646);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, 100673647);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. Nothing is allocated or
        /// initialised here, so the pointer must already refer to a live Animate.
        /// </summary>
        public Animate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands a callback to the native method and returns the Animate it gives back, so the call
        /// can be chained. A null callback is not rejected: Il2CppObjectBaseToPtr, unlike the
        /// NotNull variant used for this, turns it into a zero pointer, and native code receives
        /// that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211797, XrefRangeEnd = 211798,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Animate PlayCallback(Il2CppSystem.Action callback)
        {
            // The result is discarded. The call serves only as a check that this proxy still wraps
            // a native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter. The stack array only needs to live for this call,
            // because the invoke reads it before returning.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Invokes the exact method handle, with no virtual lookup. The out parameter receives
            // a native exception object, or zero when the call completed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCallback_Public_Animate_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var obj);
            // Must run before the result is used. If native code threw, the returned pointer
            // carries no meaning, and this converts the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result becomes null rather than a proxy around nothing. Otherwise the pool
            // supplies the wrapper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
        }

        /// <summary>
        /// Same pattern with no parameters, so a null argument array is passed. In a chain such as
        /// anim.NotCancellable().WaitForIdleLoop(), the second call runs on whatever proxy the
        /// first returned. A null return from the first would throw NullReferenceException on the
        /// second.
        /// </summary>
        [CallerCount(0)]
        public Animate NotCancellable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotCancellable_Public_Animate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
        }

        /// <summary>
        /// Parameterless, chainable like NotCancellable: check this, invoke the exact handle,
        /// rethrow any native exception, then map a zero result to null.
        /// </summary>
        [CallerCount(0)]
        public Animate RandomStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomStart_Public_Animate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
        }

        /// <summary>
        /// Same parameterless shape as RandomStart. The returned proxy comes from the pool for the
        /// pointer native code returns, and is null when that pointer is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 211798, RefRangeEnd = 211801, XrefRangeStart = 211798, XrefRangeEnd = 211798,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Animate FirstTimeRandomStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstTimeRandomStart_Public_Animate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
        }

        /// <summary>
        /// Same parameterless shape again. Only the method handle differs from the three methods
        /// above, so a change to the shared pattern has to be repeated in each.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 211802, RefRangeEnd = 211812, XrefRangeStart = 211802, XrefRangeEnd = 211802,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Animate WaitForIdleLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForIdleLoop_Public_Animate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
        }

        /// <summary>
        /// Passes the blackboard as the only argument; a null blackboard reaches native code as a
        /// zero pointer. The result is a native string, so it is converted into a managed string
        /// instead of being wrapped by the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211812, XrefRangeEnd = 211814,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetRandomAnimation(Blackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAnimation_Private_String_Blackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Unlike the methods above, this first resolves the method on the object's runtime class.
        /// A native subclass that overrides it therefore runs its own version. The caller drives
        /// the returned native enumerator through its MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211814, XrefRangeEnd = 211820,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // il2cpp_object_get_virtual_method takes the Animate base handle and the object's
            // actual class and yields the most-derived override. Invoking the base handle directly
            // would skip any override.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The enumerator pointer is wrapped as an IEnumerator, not as a concrete type, so the
            // caller only gets interface access to it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Dispose uses the same virtual lookup as RunAsync, so a subclass override runs. There is
        /// no return value, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211820, XrefRangeEnd = 211838,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Reference field. The getter reads a pointer at object start plus the field offset and
        /// maps zero to null. The offset is queried again on every access.
        /// </summary>
        public Il2CppStringArray _animations
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes of reference fields go through il2cpp_gc_wbarrier_set_field, so the
                // garbage collector's write barrier records the new reference. A plain pointer
                // store could let the collector miss it. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field. It holds no reference, so it is read and written directly at the offset
        /// with no barrier. The bool pointer cast reads exactly the field's bytes.
        /// </summary>
        public bool _loop
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = value;
        }

        /// <summary>
        /// Reference field holding a delegate from Blackboard to string. It is read and written
        /// like _animations, including the barrier on write.
        /// </summary>
        public Il2CppSystem.Func<Blackboard, string> _animationCallback
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationCallback));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Blackboard, string>>(intPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct bool field: no conversion, no barrier, and no exception check, because no native
        /// method runs.
        /// </summary>
        public bool _randomStart
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomStart));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomStart)) = value;
        }

        /// <summary>
        /// Direct bool field, same access as _randomStart; writing it changes the native object
        /// immediately.
        /// </summary>
        public bool _firstTimeRandomStart
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTimeRandomStart));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTimeRandomStart)) = value;
        }

        /// <summary>
        /// Direct bool field. Native code that reads it later sees whatever was last stored here.
        /// </summary>
        public bool _cancellable
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellable));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellable)) = value;
        }

        /// <summary>
        /// Direct 32-bit float field. Any float, including zero or a negative value, is stored as
        /// given; this accessor applies no range check.
        /// </summary>
        public float _timescale
        {
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timescale));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timescale)) = value;
        }

        /// <summary>
        /// Direct bool field stored at its own offset. It is a different field from the one the
        /// nested enumerator keeps for its own WaitForDone value.
        /// </summary>
        public bool _wait
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait)) = value;
        }

        /// <summary>
        /// Reference field of type AsyncContext, read and written through the pool and the barrier
        /// like the other reference fields.
        /// </summary>
        public AsyncContext _emoteContext
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteContext));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the Action delegate. PlayCallback passes its callback to native
        /// code, but this proxy does not itself link that call to this field.
        /// </summary>
        public Il2CppSystem.Action _playCallback
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playCallback));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct bool field, read and written at its offset with no native call.
        /// </summary>
        public bool _waitForIdleLoop
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForIdleLoop));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForIdleLoop)) = value;
        }

        // Highrise.VirtualWorld.AI.Behaviours.Animate+<>c__DisplayClass22_0
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Animate+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Object
        {
            /// <summary>
            /// Closure object: the enumerator keeps one in its __8__1 field, and its _RunAsync_b__0
            /// method reads the captured animationName and emote. Both sides therefore share one
            /// native instance rather than copies.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_animationName;
            private static readonly IntPtr NativeFieldInfoPtr_emote;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunAsync_b__0_Internal_Task_0;

            /// <summary>
            /// The nested class is found inside Animate's class pointer by its exact inner name, so
            /// Animate's class pointer must already be stored when this runs.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "animationName");
                NativeFieldInfoPtr_emote = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "emote");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673648);
                NativeMethodInfoPtr__RunAsync_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673649);
            }

            /// <summary>
            /// Two steps are needed: il2cpp_object_new only allocates the native object, which the
            /// pointer constructor then wraps, and the invoke afterwards runs the native
            /// constructor body. Skipping the invoke would leave the object with only its
            /// allocated, zeroed memory.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs the captured lambda and returns its native Task, or null for a zero result. The
            /// task's progress lives in the __RunAsync_b__0_d state machine below, whose awaiter
            /// field waits on an EmoteAsset result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211701, XrefRangeEnd = 211711,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Threading.Tasks.Task _RunAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAsync_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }

            /// <summary>
            /// Wraps an existing closure pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The string crosses the boundary on every access. Reading converts the native string
            /// into a new managed string. Writing converts the value into a new native string and
            /// stores it through the barrier, so setting the same text twice allocates two native
            /// strings.
            /// </summary>
            public string animationName
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)));
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference field holding the emote, read through the pool and written through the
            /// barrier.
            /// </summary>
            public EmoteAsset emote
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmoteAsset>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.VirtualWorld.AI.Behaviours.Animate+<>c__DisplayClass22_0+<<RunAsync>b__0>d
            [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Animate+<>c__DisplayClass22_0+<<RunAsync>b__0>d")]
            public sealed class __RunAsync_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wrapper around a boxed value-type state machine. The proxy holds a pointer to
                /// the box, while the native methods operate on the unboxed data inside it.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Looked up inside the closure class, so the closure's class pointer must be set
                /// first. The inner name must match the native name exactly.
                /// </summary>
                static __RunAsync_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<<RunAsync>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, 100673650);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass22_0.__RunAsync_b__0_d>.NativeClassPtr, 100673651);
                }

                /// <summary>
                /// Passes the unboxed data pointer as the instance, because instance methods of a
                /// value type expect a pointer to the raw struct rather than to the box. Only the
                /// state inside this box advances; a copy of the struct held elsewhere does not.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211655, XrefRangeEnd = 211697,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Same unboxed instance pointer as MoveNext, with the state machine passed as the
                /// one argument. A null argument is passed on as a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211697, XrefRangeEnd = 211701,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Wraps an existing boxed state machine at the given pointer.
                /// </summary>
                public __RunAsync_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new box with il2cpp_object_new and calls no native constructor.
                /// Every field therefore starts zeroed until it is set.
                /// </summary>
                public __RunAsync_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RunAsync_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The step counter, read and written directly inside the box; no native code runs
                /// when it changes.
                /// </summary>
                public int __1__state
                {
                    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }

                /// <summary>
                /// il2cpp_value_box copies the bytes at the field address into a new box. The
                /// returned builder is a snapshot: changes made through it never reach this field,
                /// and no setter exists.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }

                /// <summary>
                /// Back-reference to the closure whose lambda this state machine runs. It is
                /// written through the barrier like the other reference fields.
                /// </summary>
                public __c__DisplayClass22_0 __4__this
                {
                    get
                    {
                        var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass22_0>(intPtr);
                    }
                    set
                    {
                        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The awaiter is returned as a boxed copy as well. As with __t__builder, the copy
                /// does not follow later changes to the field.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<EmoteAsset> __u__1
                {
                    get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<EmoteAsset>>.NativeClassPtr,
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }

        // Highrise.VirtualWorld.AI.Behaviours.Animate+<RunAsync>d__22
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Animate+<RunAsync>d__22")]
        public sealed class _RunAsync_d__22 : Object
        {
            /// <summary>
            /// Native enumerator object for RunAsync. Its fields hold the step counter, the current
            /// yielded value, the blackboard argument, the owning Animate, the shared closure, a
            /// Character2D, a CharacterAnimation, a WaitForDone and a float time. They persist
            /// between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_blackboard;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__self_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__animation_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__wait_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__lastAnimationTime_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Found by its inner name inside Animate's class, so Animate's class pointer must
            /// already be stored.
            /// </summary>
            static _RunAsync_d__22()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Animate>.NativeClassPtr, "<RunAsync>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "blackboard");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__self_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<self>5__2");
                NativeFieldInfoPtr__animation_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<animation>5__3");
                NativeFieldInfoPtr__wait_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<wait>5__4");
                NativeFieldInfoPtr__lastAnimationTime_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, "<lastAnimationTime>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673652);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673653);
                // The token lookup for MoveNext is split across two lines here; the call is the
                // same as the lookups around it.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673654);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673655);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673656);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAsync_d__22>.NativeClassPtr, 100673657);
            }

            /// <summary>
            /// Invokes the exact Dispose handle with no virtual lookup; the object's class is this
            /// exact enumerator type, so no other override applies.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the enumerator one step. By the IEnumerator contract, true means Current
            /// holds a new value and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211711, XrefRangeEnd = 211738,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data, not from the returned pointer itself.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current getter: a zero result is mapped to null, and anything else is
            /// wrapped as a plain Object.
            /// </summary>
            public Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments. A native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211738, XrefRangeEnd = 211743,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic Current getter. It invokes a different native handle from the generic
            /// getter, though both wrap the result the same way.
            /// </summary>
            public Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing enumerator pointer, such as one built from the pointer RunAsync
            /// returns.
            /// </summary>
            public _RunAsync_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step counter, read and written directly. Writing it changes which step the next
            /// MoveNext resumes from.
            /// </summary>
            public int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Most recently yielded value, held as a reference field: a read maps zero to null,
            /// and a write goes through the barrier.
            /// </summary>
            public Object __2__current
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The blackboard argument kept for use across steps. It is written through the
            /// barrier.
            /// </summary>
            public Blackboard blackboard
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Blackboard>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Animate whose RunAsync produced this enumerator; zero maps to null.
            /// </summary>
            public Animate __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animate>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The closure shared with the lambda. Setting it here changes which captured values
            /// that lambda reads.
            /// </summary>
            public __c__DisplayClass22_0 __8__1
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass22_0>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Character2D reference kept between steps, accessed through the pool and the barrier.
            /// </summary>
            public Character2D _self_5__2
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character2D>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CharacterAnimation reference kept between steps; zero maps to null.
            /// </summary>
            public JalmeTro.Client.Characters.CharacterAnimation _animation_5__3
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation_5__3));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterAnimation>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// WaitForDone reference kept between steps, distinct from Animate's own _wait bool.
            /// </summary>
            public WaitForDone _wait_5__4
            {
                get
                {
                    var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitForDone>(intPtr);
                }
                set
                {
                    var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float kept between steps, read and written directly at its offset with no barrier,
            /// because it holds no reference.
            /// </summary>
            public float _lastAnimationTime_5__5
            {
                get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAnimationTime_5__5));
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAnimationTime_5__5)) = value;
            }
        }
    }
}
