/*
 * Exposes a native IL2CPP object to managed code through a proxy class whose members forward to
 * the runtime. The static constructor has to run before anything else: it resolves the native
 * class, the field handles and the method handles that every member depends on. Each method
 * wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and unboxes the result. The field properties skip
 * the method calls and read or write memory at offsets that the runtime reports. A nested class
 * and a per-type generic store follow the same lookup pattern for related native members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client;
using JalmeTro.Lua;

namespace JalmeTro.Client
{
    /// <summary>
    /// Holds no managed state of its own: every property and method works on the native object that
    /// the base wrapper points to, so each member needs that pointer to be valid.
    /// </summary>
    public class LuaFunction : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the struct by value: the native getter hands back a boxed LuaState, and
        /// dereferencing the unboxed pointer copies it out, so changes to the result never reach
        /// the native object.
        /// </summary>
        public unsafe LuaState State
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer from the invoke call, which stays
                // zero when the call completed normally.
                IntPtr intPtr;
                // The NotNull conversion is used for the instance because a native instance call
                // needs a real object; arguments elsewhere use the plain conversion, which turns
                // null into a zero pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_get_State_Public_get_LuaState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Has to come before the unbox: when the call threw, the returned box is not a
                // valid result, and reading it first would touch bad memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the value data inside the box, past the
                // object header, which is why the cast targets the data and not the box itself.
                return *(LuaState*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as State, with an int read from the
        /// box in place of the struct.
        /// </summary>
        public unsafe int RefID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_get_RefID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class and wraps it; the
        /// body then runs the native parameterless constructor on it. Skipping the body would leave
        /// the native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The method handle is resolved against the runtime type of this object, so an override in
        /// a native subclass runs instead of the base method. Il2CppObjectBaseToPtr is used for
        /// that lookup, and the NotNull form for the call target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327228, XrefRangeEnd = 327246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunction.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the stored method handle directly with no virtual lookup, unlike Finalize and
        /// Equals(object).
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327253, RefRangeEnd = 327256, XrefRangeStart = 327246, XrefRangeEnd = 327253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes other as a pointer argument; a null other becomes a zero pointer, and the native
        /// method decides what that compares as.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327304, XrefRangeEnd = 327308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(LuaFunction other)
        {
            // Native invoke takes arguments as an array of pointers; a reference-type argument
            // goes in as its object pointer, so one stack slot is enough here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Dispatches through the runtime type like Finalize, so a native override of
        /// Equals(object) takes effect. The argument may be any wrapped object or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327308, XrefRangeEnd = 327319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Named obj2 because obj is already the parameter name; it holds the native exception
            // pointer as in the other wrappers.
            IntPtr obj2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunction.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Uses a virtual lookup so the hash comes from the most derived native override. Code that
        /// keeps these objects as dictionary keys should keep it consistent with Equals.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaFunction.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// A static native method has no instance, so IntPtr.Zero is passed as the target. Either
        /// operand may be null and is sent as a zero pointer. Because the operator is overloaded,
        /// any == between LuaFunction operands, a null check included, makes a native call;
        /// object.ReferenceEquals avoids that.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 327320, RefRangeEnd = 327352, XrefRangeStart = 327319, XrefRangeEnd = 327320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool operator ==(LuaFunction left, LuaFunction right)
        {
            // The two slots hold left then right, in the order the native signature expects;
            // swapping them would only matter if the native comparison is not symmetric.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunction_LuaFunction_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Has its own native method instead of negating ==, so the result is whatever the native
        /// inequality operator returns.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 327353, RefRangeEnd = 327364, XrefRangeStart = 327352, XrefRangeEnd = 327353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool operator !=(LuaFunction left, LuaFunction right)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunction_LuaFunction_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be set first, because every
        /// field and method lookup that follows is made against it.
        /// </summary>
        static LuaFunction()
        {
            // Finds the native class by assembly file name, namespace and type name; the strings
            // must match the loaded metadata exactly.
            Il2CppClassPointerStore<LuaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaFunction");
            // Runs the native class initialisation so that the class is set up before any of its
            // methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties below ask the
            // runtime for each handle's offset on every access.
            LuaFunction.NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "_client");
            LuaFunction.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "_state");
            LuaFunction.NativeFieldInfoPtr__ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "_ref");
            LuaFunction.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "_owner");
            // Method handles are found by metadata token and not by name, so overloads such as the
            // two Equals methods resolve to distinct entries.
            LuaFunction.NativeMethodInfoPtr_get_State_Public_get_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663983);
            LuaFunction.NativeMethodInfoPtr_get_RefID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663984);
            LuaFunction.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663985);
            LuaFunction.NativeMethodInfoPtr__ctor_Public_Void_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663986);
            LuaFunction.NativeMethodInfoPtr_Create_Public_Static_T_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663987);
            LuaFunction.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663988);
            LuaFunction.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663989);
            LuaFunction.NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663990);
            LuaFunction.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663991);
            LuaFunction.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663992);
            LuaFunction.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663993);
            LuaFunction.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunction_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663994);
            LuaFunction.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunction_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663995);
            LuaFunction.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663996);
            LuaFunction.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, 100663997);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this path to build wrappers for pointers it is given, and the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public LuaFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field: the getter reads the raw object pointer at the field offset and turns
        /// zero into null. Otherwise it gets a wrapper from Il2CppObjectPool instead of
        /// constructing one directly.
        /// </summary>
        public unsafe GameClient _client
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__client));
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameClient>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; a plain memory write could let the collector miss it.
                // Null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LuaState is stored inline in the native object, so the getter copies the struct out and
        /// the setter overwrites those bytes in place, with no write barrier as used for _client.
        /// </summary>
        public unsafe LuaState _state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__state));
                return *(LuaState*)intPtr.ToPointer();
            }
            set
            {
                *(LuaState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the int directly at its offset; no native code runs, so no exception
        /// check is needed.
        /// </summary>
        public unsafe int _ref
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__ref));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__ref)) = value;
            }
        }

        /// <summary>
        /// The field holds a raw unmanaged pointer, which the getter reads as a pointer-sized value
        /// and casts. Nothing here allocates, frees or tracks the memory it points to, so whoever
        /// sets it is responsible for its lifetime.
        /// </summary>
        public unsafe GameInterop.ObjectRef* _owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__owner));
                return (GameInterop.ObjectRef*)(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                *(GameInterop.ObjectRef**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.NativeFieldInfoPtr__owner)) = value;
            }
        }

        /// <summary>
        /// Set only by the static constructor; each one identifies a field of the native class and
        /// serves for offset queries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__client;

        private static readonly IntPtr NativeFieldInfoPtr__state;

        private static readonly IntPtr NativeFieldInfoPtr__ref;

        private static readonly IntPtr NativeFieldInfoPtr__owner;

        /// <summary>
        /// Each method handle below is filled once by the static constructor and then passed to
        /// il2cpp_runtime_invoke or to the virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_LuaState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RefID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaState_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_T_LuaState_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunction_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunction_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaFunction_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaFunction_Int32_0;

        /// <summary>
        /// Wraps a native nested type that carries a client reference and an int functionRef and
        /// exposes one parameterless method; its members follow the same invoke and offset patterns
        /// as the outer class.
        /// </summary>
        [ObfuscatedName("Highrise.Client.LuaFunction+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same pattern as the outer _client: zero reads as null, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe GameClient client
            {
                get
                {
                    IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_client));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameClient>(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored inline at its field offset, read and written without any native
            /// call.
            /// </summary>
            public unsafe int functionRef
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_functionRef));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_functionRef)) = value;
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested class, wraps it, then runs its native
            /// constructor, in the same order as the outer parameterless constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes the method handle directly with no arguments and no return value; any native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327203, XrefRangeEnd = 327210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Finalize_b__0()
            {
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LuaFunction.__c__DisplayClass11_0.NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an already existing native instance without constructing anything.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up the nested type under the outer class pointer, so that pointer must already
            /// be resolved; the field and method handles below depend on this result.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr);
                LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr, "client");
                LuaFunction.__c__DisplayClass11_0.NativeFieldInfoPtr_functionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr, "functionRef");
                LuaFunction.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr, 100663998);
                LuaFunction.__c__DisplayClass11_0.NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaFunction.__c__DisplayClass11_0>.NativeClassPtr, 100663999);
            }

            private static readonly IntPtr NativeFieldInfoPtr_client;

            private static readonly IntPtr NativeFieldInfoPtr_functionRef;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Caches a native method pointer for each type argument T: the static field initialiser
        /// runs once per distinct T, the first time that T's pointer is read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_T_LuaState_Int32_0<T>
        {
            /// <summary>
            /// Builds a reflection object for the open generic Create method, closes it over the
            /// native type of T with MakeGenericMethod, then turns the closed method back into a
            /// native method pointer. T must already have a native class pointer registered,
            /// because its type handle comes from that pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(LuaFunction.NativeMethodInfoPtr_Create_Public_Static_T_LuaState_Int32_0, Il2CppClassPointerStore<LuaFunction>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
