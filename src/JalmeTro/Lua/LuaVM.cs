/*
 * Exposes a native IL2CPP Lua VM class to managed code as a proxy whose members forward to the
 * native runtime. The static constructor resolves the native class, its field descriptors by name
 * and its method descriptors by metadata token, and every wrapper below depends on those pointers.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and convert the result back. Field accessors read or write the native object's
 * memory at the field's offset. Two nested types, a delegate and a holder of a cached regex
 * evaluator, follow the same pattern with their own static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
    /// <summary>
    /// The wrapper holds only the native pointer inherited from Il2CppSystem.Object, so all state
    /// lives on the native object and any two wrappers over one pointer see the same data.
    /// </summary>
    public class LuaVM : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first, because every
        /// field and method lookup below is made against it. il2cpp_runtime_class_init runs the
        /// native class's static initialisation before its static fields are read through the
        /// accessors further down.
        /// </summary>
        static LuaVM()
        {
            Il2CppClassPointerStore<LuaVM>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaVM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaVM>.NativeClassPtr);
            // Fields are found by their native names, including the backing fields of
            // auto-properties, whose names contain angle brackets and so cannot be written as C#
            // identifiers.
            LuaVM.NativeFieldInfoPtr_s_contextRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "s_contextRegex");
            LuaVM.NativeFieldInfoPtr_s_fileAndLineNumberRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "s_fileAndLineNumberRegex");
            LuaVM.NativeFieldInfoPtr_s_vms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "s_vms");
            LuaVM.NativeFieldInfoPtr__pushModuleDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "_pushModuleDelegate");
            LuaVM.NativeFieldInfoPtr__registeredScriptTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "_registeredScriptTypes");
            LuaVM.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "<Id>k__BackingField");
            LuaVM.NativeFieldInfoPtr__LogPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "<LogPrefix>k__BackingField");
            LuaVM.NativeFieldInfoPtr__Unmanaged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "<Unmanaged>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two constructors and the two ObjectToTypeCode variants each get their own descriptor
            // without any signature matching.
            LuaVM.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663519);
            LuaVM.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663520);
            LuaVM.NativeMethodInfoPtr_get_LogPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663521);
            LuaVM.NativeMethodInfoPtr_set_LogPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663522);
            LuaVM.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663523);
            LuaVM.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663524);
            LuaVM.NativeMethodInfoPtr__ctor_Public_Void_PushModuleDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663525);
            LuaVM.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663526);
            LuaVM.NativeMethodInfoPtr_get_Unmanaged_Public_get_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663527);
            LuaVM.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663528);
            LuaVM.NativeMethodInfoPtr_Get_Public_Static_LuaVM_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663529);
            LuaVM.NativeMethodInfoPtr_Print_Public_Static_Void_ptr_State_LogType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663530);
            LuaVM.NativeMethodInfoPtr_Require_Private_Static_Void_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663531);
            LuaVM.NativeMethodInfoPtr_RegisterGlueTypes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663532);
            // This is the open generic method definition. ObjectToTypeCode<T> never invokes it
            // directly; it closes it over T in MethodInfoStoreGeneric first.
            LuaVM.NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663533);
            LuaVM.NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663534);
            LuaVM.NativeMethodInfoPtr_Collect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663535);
            LuaVM.NativeMethodInfoPtr_RegisterScriptType_Public_Boolean_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, 100663536);
        }

        /// <summary>
        /// Read-only on the managed side. The getter goes through the native get_Id, and the int
        /// comes back boxed in a native object.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* intPtr2 = null;
                // A parameterless call still passes a pointer to a local as the argument array;
                // with no parameters there are no slots to read.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
                // If the native call threw, this raises a managed Il2CppException, so the result
                // pointer is never unboxed in that case.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Example: a native Id of 3 returns as a boxed Int32; il2cpp_object_unbox yields a
                // pointer to its four data bytes, which are read here as 3.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions. The getter copies the
        /// native string into a new managed string, and the setter builds a new native string from
        /// the managed value.
        /// </summary>
        public unsafe string LogPrefix
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_get_LogPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native pointer converts to a null managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer-sized slot per parameter is filled. The array lives on the stack and
                // only for the duration of this call.
                void** array = stackalloc void*[1 * sizeof(IntPtr)];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // A null value becomes a zero pointer, so the native setter receives null, not an
                // empty string.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_set_LogPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading a field, so whatever the native
        /// get_IsDisposed computes is what is returned.
        /// </summary>
        public unsafe bool IsDisposed
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 347221, RefRangeEnd = 347225, XrefRangeStart = 347221, XrefRangeEnd = 347221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Boolean is read from the data of the boxed object the native getter returns.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates an
        /// uninitialised instance of the native class and wraps its pointer, then the native
        /// parameterless constructor runs on it. A plain new LuaVM() binds to this overload and not
        /// to the one with an optional parameter, because C# prefers the candidate that needs no
        /// default arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347274, RefRangeEnd = 347275, XrefRangeStart = 347225, XrefRangeEnd = 347274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaVM()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaVM>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* intPtr2 = null;
            // The instance is passed as this wrapper's native pointer, which the chained
            // constructor has just set.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the same allocate-then-construct sequence, but with the native constructor that
        /// takes a module delegate. A null delegate, the default, is passed to native code as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347277, RefRangeEnd = 347278, XrefRangeStart = 347275, XrefRangeEnd = 347277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaVM(LuaVM.PushModuleDelegate pushModuleDelegate = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaVM>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** array = stackalloc void*[1 * sizeof(IntPtr)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(pushModuleDelegate);
            // Any exception from the native constructor is raised after allocation, so the wrapper
            // already points at the allocated object when the constructor throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr__ctor_Public_Void_PushModuleDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other instance wrappers, this one resolves the method through
        /// il2cpp_object_get_virtual_method on the object's actual native class, so a native
        /// override of the finalizer runs in place of the base one. The method hides rather than
        /// overrides the managed finalizer, so the managed garbage collector does not call it; it
        /// runs only when called explicitly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347278, XrefRangeEnd = 347288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaVM.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Lua state pointer, the same pointer type that Require and
        /// PushModuleDelegate.Invoke take as their first argument.
        /// </summary>
        public unsafe LuaInterop.State* Unmanaged
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_get_Unmanaged_Public_get_ptr_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned value is reinterpreted directly as the state pointer, with none of
                // the unboxing used for the int, bool and ulong results.
                return (LuaInterop.State*)(void*)intPtr3;
            }
        }

        /// <summary>
        /// The method is virtual on the managed side, but it invokes the fixed native descriptor
        /// directly, without the per-object virtual lookup that Finalize performs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347295, RefRangeEnd = 347296, XrefRangeStart = 347288, XrefRangeEnd = 347295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static wrapper, so the instance argument is IntPtr.Zero. Slot 0 carries the raw state
        /// pointer itself, and slot 1 carries a new native string for the module name. Nothing here
        /// checks the state pointer before it reaches native code, so it should come from a live
        /// VM, for example through its Unmanaged property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347432, XrefRangeEnd = 347468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Require(LuaInterop.State* state, string moduleName)
        {
            IntPtr intPtr;
            void** array = stackalloc void*[2 * sizeof(IntPtr)];
            *array = state;
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(moduleName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_Require_Private_Static_Void_ptr_State_String_0, IntPtr.Zero, array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Its void result is ignored, and a
        /// native failure surfaces only as the exception raised on the next line.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347472, RefRangeEnd = 347473, XrefRangeStart = 347468, XrefRangeEnd = 347472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterGlueTypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_RegisterGlueTypes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native generic method closed over T. The closed descriptor comes from
        /// MethodInfoStoreGeneric&lt;T&gt;.Pointer, which is built at most once for each T and
        /// reused afterwards. The ulong result is unboxed from the returned object.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 347476, RefRangeEnd = 347485, XrefRangeStart = 347473, XrefRangeEnd = 347476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong ObjectToTypeCode<T>()
        {
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.MethodInfoStoreGeneric_ObjectToTypeCode_Public_Static_UInt64_0<T>.Pointer, IntPtr.Zero, &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// The non-generic overload works from an instance instead of a type argument. A null obj
        /// is passed as a zero pointer, and since the method is static there is no instance
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347485, XrefRangeEnd = 347494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong ObjectToTypeCode(Il2CppSystem.Object obj)
        {
            IntPtr intPtr;
            void** array = stackalloc void*[1 * sizeof(IntPtr)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_Object_0, IntPtr.Zero, array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The ulong is read from the boxed result, the same way as in the generic overload.
            return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Forwards to the native Collect on this VM. The returned pointer carries no value for a
        /// void method and is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347494, XrefRangeEnd = 347499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Collect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_Collect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the script's native pointer, or zero when script is null, and returns the native
        /// Boolean read from its box. Its meaning is decided entirely by the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 347519, RefRangeEnd = 347524, XrefRangeStart = 347499, XrefRangeEnd = 347519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RegisterScriptType(LuaScript script)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1 * sizeof(IntPtr)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.NativeMethodInfoPtr_RegisterScriptType_Public_Boolean_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors chain here after allocating, which is what stores the pointer the other
        /// members use.
        /// </summary>
        public LuaVM(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field accessors copy the field's value out of the class's static storage into a
        /// local. A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
        /// wrapper for it. The setter stores the value's native pointer, or zero for null, with no
        /// native property in between.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex s_contextRegex
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the pointer-sized field value into intPtr.
                IL2CPP.il2cpp_field_static_get_value(LuaVM.NativeFieldInfoPtr_s_contextRegex, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Text.RegularExpressions.Regex regex;
                if (intPtr2 == IntPtr.Zero)
                {
                    regex = null;
                }
                else
                {
                    regex = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
                }
                return regex;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaVM.NativeFieldInfoPtr_s_contextRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static-field pattern as s_contextRegex, for the second regex.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex s_fileAndLineNumberRegex
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LuaVM.NativeFieldInfoPtr_s_fileAndLineNumberRegex, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Text.RegularExpressions.Regex regex;
                if (intPtr2 == IntPtr.Zero)
                {
                    regex = null;
                }
                else
                {
                    regex = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
                }
                return regex;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaVM.NativeFieldInfoPtr_s_fileAndLineNumberRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static dictionary from int keys to LuaVM wrappers. Because it is a static field of the
        /// native class, it is shared by every VM. Changes made through the returned wrapper
        /// forward to the native dictionary itself.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, LuaVM> s_vms
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LuaVM.NativeFieldInfoPtr_s_vms, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, LuaVM> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LuaVM>>(intPtr2);
                }
                return dictionary;
            }

            set
            {
                // Replacing the field swaps the whole native dictionary for every VM at once.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(LuaVM.NativeFieldInfoPtr_s_vms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field accessors compute the field's address as the object's native pointer plus
        /// the offset returned by il2cpp_field_get_offset. They read or write memory there
        /// directly, bypassing any native property. Example: for an object at address B with a
        /// field offset of 16, the delegate reference is read from B+16.
        /// </summary>
        public unsafe LuaVM.PushModuleDelegate _pushModuleDelegate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__pushModuleDelegate);
                // The slot holds a native object reference, read as a raw pointer before it is
                // wrapped.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LuaVM.PushModuleDelegate pushModuleDelegate;
                if (intPtr2 == IntPtr.Zero)
                {
                    pushModuleDelegate = null;
                }
                else
                {
                    pushModuleDelegate = Il2CppObjectPool.Get<LuaVM.PushModuleDelegate>(intPtr2);
                }
                return pushModuleDelegate;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector is told about the new reference stored
                // into a heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__pushModuleDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native set of ulong values, the same type ObjectToTypeCode returns. Reading it returns
        /// null while the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> _registeredScriptTypes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__registeredScriptTypes);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.HashSet<ulong> h;
                if (intPtr2 == IntPtr.Zero)
                {
                    h = null;
                }
                else
                {
                    h = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(intPtr2);
                }
                return h;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the delegate field, the set reference is stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__registeredScriptTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the storage behind Id. The setter writes the four-byte int in
        /// place with no barrier, since an int is not a GC reference. Writing it changes what the
        /// native Id getter can return without going through any native setter.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__Id_k__BackingField);
                return *(int*)((void*)intPtr);
            }

            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__Id_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The getter converts the stored native string. The setter stores a newly built native
        /// string through the write barrier, which skips the native LogPrefix setter that the
        /// property above calls.
        /// </summary>
        public unsafe string _LogPrefix_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__LogPrefix_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__LogPrefix_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The state pointer is stored as a plain pointer-sized value and written without a write
        /// barrier, because it is not a managed reference.
        /// </summary>
        public unsafe LuaInterop.State* _Unmanaged_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__Unmanaged_k__BackingField);
                return (LuaInterop.State*)(void*)(*(IntPtr*)((void*)intPtr));
            }

            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaVM.NativeFieldInfoPtr__Unmanaged_k__BackingField))) = (IntPtr)(void*)value;
            }
        }

        /// <summary>
        /// These descriptors are filled once by the static constructor and then read by every
        /// accessor. Each one locates a native field, instance or static.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_contextRegex;

        private static readonly IntPtr NativeFieldInfoPtr_s_fileAndLineNumberRegex;

        private static readonly IntPtr NativeFieldInfoPtr_s_vms;

        private static readonly IntPtr NativeFieldInfoPtr__pushModuleDelegate;

        private static readonly IntPtr NativeFieldInfoPtr__registeredScriptTypes;

        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogPrefix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Unmanaged_k__BackingField;

        /// <summary>
        /// These method descriptors are set once in the static constructor and passed as the method
        /// argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogPrefix_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogPrefix_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PushModuleDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Unmanaged_Public_get_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_LuaVM_LuaState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Print_Public_Static_Void_ptr_State_LogType_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Require_Private_Static_Void_ptr_State_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterGlueTypes_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterScriptType_Public_Boolean_LuaScript_0;

        /// <summary>
        /// Wraps the native delegate type nested in LuaVM. Its own static constructor finds the
        /// nested type through LuaVM's class pointer, so it depends on that pointer being set.
        /// </summary>
        public sealed class PushModuleDelegate : Il2CppSystem.MulticastDelegate
        {
            static PushModuleDelegate()
            {
                // The nested type is looked up by its simple name inside LuaVM's native class, not
                // through a global namespace lookup.
                Il2CppClassPointerStore<LuaVM.PushModuleDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "PushModuleDelegate");
                LuaVM.PushModuleDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.PushModuleDelegate>.NativeClassPtr, 100663538);
                LuaVM.PushModuleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.PushModuleDelegate>.NativeClassPtr, 100663539);
                LuaVM.PushModuleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.PushModuleDelegate>.NativeClassPtr, 100663540);
                LuaVM.PushModuleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.PushModuleDelegate>.NativeClassPtr, 100663541);
            }

            /// <summary>
            /// Calls the native Invoke synchronously with the state pointer and a new native copy
            /// of moduleName, which is the same argument layout that Require uses.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(LuaInterop.State* state, string moduleName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[2 * sizeof(IntPtr)];
                *array = state;
                array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(moduleName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.PushModuleDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Fills four slots: state, module name, callback and user object, with any nulls
            /// passed as zero pointers. The returned async result is wrapped, or null when the
            /// native call returns zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LuaInterop.State* state, string moduleName, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[4 * sizeof(IntPtr)];
                *array = state;
                array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(moduleName);
                array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.PushModuleDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult asyncResult;
                if (intPtr2 == IntPtr.Zero)
                {
                    asyncResult = null;
                }
                else
                {
                    asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return asyncResult;
            }

            /// <summary>
            /// Hands the async result back to the native EndInvoke. An exception raised there
            /// surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1 * sizeof(IntPtr)];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.PushModuleDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer.
            /// </summary>
            public PushModuleDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// A holder type resolved as a nested type of LuaVM. Its static fields keep a shared
        /// instance in __9 and a MatchEvaluator in __9__24_0. _Print_b__24_0 has the
        /// Match-to-string shape that a MatchEvaluator calls.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.Lua.LuaVM+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Initialises the native class so that its static fields are set before __9 or
            /// __9__24_0 is read through the accessors below.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaVM>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr);
                LuaVM.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr, "<>9");
                LuaVM.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr, "<>9__24_0");
                LuaVM.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr, 100663543);
                LuaVM.__c.NativeMethodInfoPtr__Print_b__24_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr, 100663544);
            }

            /// <summary>
            /// Allocates and constructs a new native instance. The shared instance is not created
            /// here; it is read from __9.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaVM.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaVM.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Turns one regex match into replacement text by invoking the native method on this
            /// instance. The native string result becomes a managed string, or null for a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347212, XrefRangeEnd = 347221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _Print_b__24_0(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1 * sizeof(IntPtr)];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaVM.__c.NativeMethodInfoPtr__Print_b__24_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one stored in __9, without
            /// constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The shared instance lives in a native static field. A zero value maps to null, and a
            /// non-zero value is wrapped through the object pool.
            /// </summary>
            public unsafe static LuaVM.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LuaVM.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    LuaVM.__c c;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppObjectPool.Get<LuaVM.__c>(intPtr2);
                    }
                    return c;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LuaVM.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached evaluator is read from a native static field and is null while that field
            /// is zero. Assigning it replaces the cached evaluator on the native side for all
            /// readers.
            /// </summary>
            public unsafe static Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LuaVM.__c.NativeFieldInfoPtr___9__24_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Text.RegularExpressions.MatchEvaluator matchEvaluator;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        matchEvaluator = null;
                    }
                    else
                    {
                        matchEvaluator = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr2);
                    }
                    return matchEvaluator;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LuaVM.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field descriptors for the two static fields are looked up by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            /// <summary>
            /// The method descriptors are found by token, as in LuaVM, and used for this type's
            /// constructor and its match method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Print_b__24_0_Internal_String_Match_0;
        }

        /// <summary>
        /// Caches the closed generic method descriptor for each T. Its static initializer runs at
        /// most once per T: it turns the open descriptor into a reflection MethodInfo, closes it
        /// with MakeGenericMethod over T's IL2CPP type, and converts the result back to a method
        /// descriptor. T needs a class pointer in Il2CppClassPointerStore&lt;T&gt;, because T's
        /// type is built from it. Example: calling ObjectToTypeCode&lt;A&gt;() and then
        /// ObjectToTypeCode&lt;B&gt;() builds two descriptors, and a later
        /// ObjectToTypeCode&lt;A&gt;() reuses the first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObjectToTypeCode_Public_Static_UInt64_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaVM.NativeMethodInfoPtr_ObjectToTypeCode_Public_Static_UInt64_0, Il2CppClassPointerStore<LuaVM>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
