/*
 * Wraps a native runtime object of the Lua object class so that managed code can read its fields
 * and call its methods through the IL2CPP interop layer. The static constructor resolves the
 * native class and runs its class initializer. It then caches one field-info or method-info
 * pointer per member, and every accessor and method below depends on those cached pointers. Field
 * properties reach directly into the object's memory at offsets reported by the runtime. Method
 * wrappers pack their arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and unbox the boxed result. Reference-typed fields are
 * written through a GC write barrier and read back through the object pool.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Lua
{
    public class LuaObject : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an instance of this class.
        /// </summary>
        public unsafe LuaObject(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field descriptors, resolved once by name in the static constructor. Their offsets
        /// are looked up on every access rather than stored, so the accessors always use the layout
        /// the runtime reports.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__vm;
        private static readonly IntPtr NativeFieldInfoPtr__state;
        private static readonly IntPtr NativeFieldInfoPtr__ref;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke, some of them only after a
        /// virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RefID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaObject_LuaObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaObject_LuaObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaObject_Int32_0;

        /// <summary>
        /// Reference-typed field holding the owning VM. It is read and written directly in native
        /// memory, with no native getter or setter involved.
        /// </summary>
        public unsafe LuaVM _vm
        {
            get
            {
                // Reads the pointer stored at the object's native address plus the field offset.
                // For example, if the runtime reports an offset of 16, the pointer stored 16 bytes
                // past the start of the object is read.
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vm));
                // A zero pointer becomes null; any other value is handed to the object pool, which
                // returns a managed wrapper for that native VM object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaVM>(value);
            }
            set
            {
                var loc = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector is told about
                // the new reference. A null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(loc, (IntPtr)((byte*)loc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field copied in and out through a raw pointer cast. Reads return a copy, and
        /// writes overwrite the struct in place without a write barrier. The pointer cast compiles
        /// only for types that contain no managed references.
        /// </summary>
        public unsafe global::JalmeTro.Lua.LuaState _state
        {
            get
            {
                return *(global::JalmeTro.Lua.LuaState*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            }
            set
            {
                *(global::JalmeTro.Lua.LuaState*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// Integer reference id stored inline in the native object, read and written as four bytes
        /// at the field's offset.
        /// </summary>
        public unsafe int _ref
        {
            get
            {
                return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ref));
            }
            set
            {
                *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ref)) = value;
            }
        }

        /// <summary>
        /// Unlike the _state field accessor, this calls the native getter, so any logic inside that
        /// getter runs. The value comes back boxed and is copied out of the box.
        /// </summary>
        public unsafe global::JalmeTro.Lua.LuaState State
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = (global::System.IntPtr)0;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_LuaState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret);
                // A non-zero exception pointer is rethrown as a managed exception before anything
                // is unboxed, so the result of a failed call is never read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(global::JalmeTro.Lua.LuaState*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reads the reference id through the native getter rather than through the _ref field. The
        /// boxed int is unboxed only after the exception check passes.
        /// </summary>
        public unsafe Int32 RefID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = (global::System.IntPtr)0;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// First allocates an uninitialised native instance of the class and passes its pointer to
        /// the pointer constructor, which binds this wrapper to it. Only then is the native
        /// protected constructor invoked, so the native fields hold default values until that call
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe LuaObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor threw, the exception surfaces here, after the wrapper and
            // the native allocation already exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the implementation for this object's runtime class before invoking it, so a
        /// native subclass's finalizer runs in place of this class's own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346967, XrefRangeEnd = 346984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Finalize()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = (global::System.IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
		}

        /// <summary>
        /// Invokes the cached Dispose descriptor with no virtual lookup. Finalize, Equals(object)
        /// and GetHashCode, by contrast, do perform that lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346984, XrefRangeEnd = 346989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Dispose()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = (global::System.IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
		}

        /// <summary>
        /// The argument is converted with the null-tolerant conversion, so a null other is passed
        /// to the native method as a zero pointer. The native method alone decides the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346995, XrefRangeEnd = 346999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Boolean Equals(global::JalmeTro.Lua.LuaObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = (global::System.IntPtr)0;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Packs its single argument the same way as Equals(LuaObject). It then dispatches through
        /// the runtime's virtual lookup, so an override in the native object's actual class is the
        /// one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346999, XrefRangeEnd = 347010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Boolean Equals(global::Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = (global::System.IntPtr)0;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ptr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The hash is computed entirely in native code, after a virtual lookup, and the managed
        /// wrapper adds nothing to it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public override unsafe Int32 GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = (global::System.IntPtr)0;
            var ptr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// As a static native method it has no instance, so IntPtr.Zero is passed as the target.
        /// Both operands use the null-tolerant conversion. A managed comparison such as obj == null
        /// therefore still calls into native code, and the native operator decides the answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327320, RefRangeEnd = 327352, XrefRangeStart = 327320, XrefRangeEnd = 327352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(32)]
        public unsafe static Boolean operator ==(global::JalmeTro.Lua.LuaObject left, global::JalmeTro.Lua.LuaObject right)
        {
            var ___ret = (global::System.IntPtr)0;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaObject_LuaObject_0, IntPtr.Zero, (void**)args, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327353, RefRangeEnd = 327364, XrefRangeStart = 327353, XrefRangeEnd = 327364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        public unsafe static Boolean operator !=(global::JalmeTro.Lua.LuaObject left, global::JalmeTro.Lua.LuaObject right)
        {
            // Makes its own native call rather than negating ==. Its result therefore comes only
            // from the native inequality operator.
            var ___ret = (global::System.IntPtr)0;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaObject_LuaObject_0, IntPtr.Zero, (void**)args, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs before any member of this class is first used, and its steps depend on one another
        /// in order. The class pointer must be stored and the class initialised before the field
        /// and method lookups, because every one of those lookups takes that pointer.
        /// </summary>
        static LuaObject()
        {
            // Finds the native class by assembly file, namespace and class name. The parameterless
            // constructor also allocates from this stored pointer, and the nested type's lookup
            // depends on it.
            Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaObject");
            // Runs the native class's static initialisation so that its statics are ready before
            // any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr);
            NativeFieldInfoPtr__vm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, "_vm");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, "_ref");
            // Each method is resolved by metadata token relative to this class rather than by
            // name. This gives overloads, such as the two Equals methods and the two operator
            // pairs, distinct descriptors.
            NativeMethodInfoPtr_get_State_Public_get_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_get_RefID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr__ctor_Public_Void_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LuaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaObject_LuaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaObject_LuaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LuaObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LuaObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Nested native type that holds a VM reference and an integer object reference in one
        /// native object, and exposes a single parameterless native method. Its class is found as a
        /// nested type of LuaObject by its native name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Lua.LuaObject+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            public unsafe __c__DisplayClass9_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_vm;
            private static readonly IntPtr NativeFieldInfoPtr_objectRef;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0;

            static __c__DisplayClass9_0()
            {
                // Depends on LuaObject's class pointer, which LuaObject's static constructor sets,
                // so the nested lookup cannot succeed until that has run.
                Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr);
                NativeFieldInfoPtr_vm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr, "vm");
                NativeFieldInfoPtr_objectRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr, "objectRef");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr, 100663463);
                NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr, 100663464);
            }

            /// <summary>
            /// Uses the same pooled read and barrier-guarded write as LuaObject._vm, applied at
            /// this nested class's own field offset.
            /// </summary>
            public unsafe global::JalmeTro.Lua.LuaVM vm
            {
                get
                {
                    var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vm));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.LuaVM>(value);
                }
                set
                {
                    var loc = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(loc, (IntPtr)((byte*)loc + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain inline int read and written at its offset, with no write barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe int objectRef
            {
                get
                {
                    return *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRef));
                }
                set
                {
                    *(Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRef)) = value;
                }
            }

            /// <summary>
            /// Follows the same allocate-then-construct order as LuaObject's parameterless
            /// constructor, allocating from this nested class's pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.LuaObject.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method directly with no arguments and no virtual lookup. The only
            /// per-instance data this wrapper exposes to it are vm and objectRef.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346955, XrefRangeEnd = 346959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Finalize_b__0()
            {
                // Starts as zero; a non-zero value after the invoke means the native method threw,
                // and the next check rethrows it.
                var exc = default(global::System.IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Finalize_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
