/*
 * Wraps a native URL decorator class so managed code can create it, call its async room-profile
 * lookup, and read or replace its Dictionary<string, RoomProfile> cache. The static constructor
 * finds the native class by assembly, namespace and name, and initializes it. It then resolves the
 * cache field and four method handles, and every later call goes through these handles. A nested
 * closure type carries the route, url, configuration and owning decorator for a lambda returning
 * Task<string>. That lambda's own nested state machine awaits a RoomProfile result while it builds
 * the string. Native exceptions from each call are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public unsafe partial class RoomUrlDecorator : JalmeTro.Utility.UrlUnitDecorator
{
    /// <summary>
    /// Handle of the native _cache field; its offset is looked up again on every access rather than
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cache;

    private static readonly nint NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;

    private static readonly nint NativeMethodInfoPtr_GetRoomProfileAsync_Private_Task_1_RoomProfile_RoomAddress_0;

    private static readonly nint NativeMethodInfoPtr_DecoratedRoom_Public_Static_String_String_RoomProfile_EntityUrlDecorationOption_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoomUrlDecorator()
    {
        // Lookup is by assembly file, namespace and class name, and every handle resolved below
        // depends on this pointer.
        Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "RoomUrlDecorator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr;
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(classPtr, "_cache");
        // Method handles are taken by metadata token, so each value pairs with one specific native
        // method in the loaded assembly.
        NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673380);
        NativeMethodInfoPtr_GetRoomProfileAsync_Private_Task_1_RoomProfile_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673381);
        NativeMethodInfoPtr_DecoratedRoom_Public_Static_String_String_RoomProfile_EntityUrlDecorationOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673383);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 210541, RefRangeEnd = 210542, XrefRangeStart = 210533, XrefRangeEnd = 210541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RoomUrlDecorator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so no argument array is built.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance; nothing is allocated or initialized.
    /// </summary>
    public RoomUrlDecorator(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, RoomProfile> _cache
    {
        get
        {
            // Unlike the other accessors, this one uses this.Pointer directly instead of the
            // not-null helper. It reads the object pointer stored at the field's offset, and zero
            // becomes null.
            var cachePtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
            var ptr = *(nint*)cachePtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, RoomProfile> cache;
            if (ptr == 0)
                cache = null;
            else
                cache = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, RoomProfile>>(ptr);
            return cache;
        }
        set
        {
            var cachePtr = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
            // Writes through the GC write barrier so the collector tracks the new dictionary.
            // After this, the native object refers to the new dictionary instead of the previous
            // one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, cachePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210490, XrefRangeEnd = 210505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Threading.Tasks.Task<RoomProfile> GetRoomProfileAsync(RoomAddress address)
    {
        var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The address wrapper is passed as its raw native pointer in the single argument slot.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(address);
        nint exception;
        // The native method returns a Task<RoomProfile> pointer, which is wrapped from the object
        // pool, or null when it is zero. The wrapper returns the task as is, without waiting on
        // it.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomProfileAsync_Private_Task_1_RoomProfile_RoomAddress_0, instancePtr, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Threading.Tasks.Task<RoomProfile> task;
        if (resultPtr == 0)
            task = null;
        else
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RoomProfile>>(resultPtr);
        return task;
    }

    /// <summary>
    /// Native closure object for TryDecorate's lambda. It captures the owning decorator, the route,
    /// the url string and the configuration value, so the lambda body can still use them after
    /// TryDecorate has returned.
    /// </summary>
    [ObfuscatedName("Highrise.VirtualWorld.RoomUrlDecorator+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_route;

        private static readonly nint NativeFieldInfoPtr_url;

        private static readonly nint NativeFieldInfoPtr_configuration;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0;

        static __c__DisplayClass1_0()
        {
            // Resolved as a nested type of RoomUrlDecorator, so the outer class pointer must be
            // set first.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomUrlDecorator>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(classPtr, "route");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(classPtr, "url");
            NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(classPtr, "configuration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673384);
            NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673385);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210389, XrefRangeEnd = 210403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task<string> _TryDecorate_b__0()
        {
            // Runs the lambda body natively on this closure's captured values. It returns the
            // Task<string> without awaiting it, and a zero result pointer becomes null.
            var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0, instancePtr, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Threading.Tasks.Task<string> task;
            if (resultPtr == 0)
                task = null;
            else
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(resultPtr);
            return task;
        }

        /// <summary>
        /// Wraps an existing native closure without allocating.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }

        public RoomUrlDecorator __4__this
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr = *(nint*)fieldPtr;
                RoomUrlDecorator owner;
                if (ptr == 0)
                    owner = null;
                else
                    owner = Il2CppObjectPool.Get<RoomUrlDecorator>(ptr);
                return owner;
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public RouteToRoom route
        {
            get
            {
                // The captured route is a reference field, mapped zero-to-null or to its pooled
                // wrapper, and stored through the write barrier.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
                var ptr = *(nint*)fieldPtr;
                RouteToRoom routeToRoom;
                if (ptr == 0)
                    routeToRoom = null;
                else
                    routeToRoom = Il2CppObjectPool.Get<RouteToRoom>(ptr);
                return routeToRoom;
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string url
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                // The native string is converted to a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public JalmeTro.Utility.UrlDecorationConfiguration configuration
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
                // configuration is a value embedded in the closure, so its bytes are copied
                // straight out of the object at the field offset. This relies on the managed
                // struct having the same layout as the native one.
                return *(JalmeTro.Utility.UrlDecorationConfiguration*)fieldPtr;
            }
            set
            {
                // Writes the struct's bytes in place at the field offset; no write barrier is used
                // here, unlike the reference-typed fields.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration);
                *(JalmeTro.Utility.UrlDecorationConfiguration*)fieldPtr = value;
            }
        }

        /// <summary>
        /// State machine behind the closure's lambda. Its builder produces a Task&lt;string&gt;,
        /// while its single awaiter field is a TaskAwaiter&lt;RoomProfile&gt;, so the lambda
        /// suspends on a RoomProfile task before producing its string.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.RoomUrlDecorator+<>c__DisplayClass1_0+<<TryDecorate>b__0>d")]
        public sealed class __TryDecorate_b__0_d : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __TryDecorate_b__0_d()
            {
                // Nested under the closure type, so the closure's class pointer must already be
                // set when this runs.
                Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<<TryDecorate>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673386);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673387);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210350, XrefRangeEnd = 210383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                // Unboxed before the call because the native MoveNext is an instance method on a
                // value type and expects a pointer to its data, not to the box.
                var boxedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(boxedPtr), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210383, XrefRangeEnd = 210389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The box is unboxed for the same reason as in MoveNext, and the given state
                // machine is passed as a raw native pointer.
                var boxedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(boxedPtr), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __TryDecorate_b__0_d(nint pointer) : base(pointer)
            {
            }

            public __TryDecorate_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    // The int state is read and written in place at its offset, with no barrier.
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    // Copies the builder into a new box. The returned wrapper does not write back
                    // into this state machine, and there is no setter.
                    var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(boxed);
                }
            }

            public __c__DisplayClass1_0 __4__this
            {
                get
                {
                    // Points back to the closure, which is how the lambda body reaches route, url,
                    // configuration and the decorator while it is suspended.
                    var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr = *(nint*)fieldPtr;
                    __c__DisplayClass1_0 closure;
                    if (ptr == 0)
                        closure = null;
                    else
                        closure = Il2CppObjectPool.Get<__c__DisplayClass1_0>(ptr);
                    return closure;
                }
                set
                {
                    var instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile> __u__1
            {
                get
                {
                    // Each read boxes a copy of the pending RoomProfile awaiter as it is at that
                    // moment.
                    var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile>(boxed);
                }
            }
        }
    }
}
