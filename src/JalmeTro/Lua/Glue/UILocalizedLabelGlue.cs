/*
 * Exposes a native class's static fields and its state-pointer methods to managed code through the
 * IL2CPP runtime. The static constructor resolves the class pointer first, then five field
 * pointers by name and nine method pointers by token, and every later member reuses those cached
 * pointers. The properties read and write the native static fields directly, turning strings into
 * managed strings and object pointers into pooled wrappers. Each static method packs one state
 * pointer into a one-slot argument array, invokes its native method with no instance, turns a
 * native exception into a managed one and, except for RegisterType, unboxes an int result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Managed proxy over a native glue class: every member forwards to the native side through
    /// runtime invoke or static field access, and no state is kept on the managed side.
    /// </summary>
    public abstract class UILocalizedLabelGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Each pointer is resolved once in the static constructor and reused by every call, so all
        /// accessors depend on that constructor having finished.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// TypeCode's pointer is used only by the TypeCode getter; nothing in this class writes
        /// through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// The three pointers below back the three signature properties, one each, and are only
        /// ever used for static get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__New_14695981039346656037;
        private static readonly System.IntPtr NativeFieldInfoPtr__New_9753919634707323182;
        private static readonly System.IntPtr NativeFieldInfoPtr__New_9659847236789574549;
        /// <summary>
        /// Each method pointer is used by exactly one wrapper of matching name, so swapping two
        /// assignments in the static constructor would make each wrapper invoke the other's native
        /// method with no compile error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This pointer is the only one bound to a method whose result the wrapper does not read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// C# runs this constructor once, before the first access to any static member of this
        /// class, so the first property read or method call triggers every lookup below in one
        /// pass.
        /// </summary>
        static UILocalizedLabelGlue()
        {
            // The native class pointer must be stored before anything else here, because every
            // field and method lookup that follows reads it; without it those lookups get no class
            // to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UILocalizedLabelGlue");
            // Running the native static constructor before any field is read means LuaName,
            // TypeCode and the three signature fields hold their initialized values rather than
            // defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr);
            // Field lookups go by name, so each string must equal the native field name exactly;
            // the property accessors pass the resulting pointer straight to the runtime's static
            // get and set calls.
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, "LuaName");
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, "TypeCode");
            // The three signature fields are looked up the same way, with their names passed
            // unchanged.
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_14695981039346656037 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, "_New_14695981039346656037");
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9753919634707323182 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, "_New_9753919634707323182");
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9659847236789574549 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, "_New_9659847236789574549");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded assembly exactly; a mismatch binds the wrong method or none.
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668529);
            // The tokens rise by one per assignment in the same order as the pointer fields are
            // declared, so each assignment must stay paired with its own token when lines are
            // added or moved.
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668530);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668531);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668532);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668533);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668534);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668535);
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668536);
            // RegisterType is bound last; the order among method lookups does not matter, only
            // that the class pointer was stored and the class initialized first.
            global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Lua.Glue.UILocalizedLabelGlue>.NativeClassPtr, 100668537);
        }
        
        /// <summary>
        /// Each get converts the native string into a fresh managed string, and each set allocates
        /// a new native string, so repeated access costs an allocation every time.
        /// </summary>
        public unsafe static string LuaName
        {
            // The getter copies the pointer-sized field value into the local, so the field must
            // hold a native string reference, and the conversion receives whatever pointer is
            // stored there.
            get {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr_LuaName, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The managed value is converted into a new native string before the store, and that
            // native string becomes the field's value for native readers as well as for later
            // managed reads.
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// TypeCode has no setter, so managed code can read the native value but never change it.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            // Reading a static field needs only the field pointer, not an instance, so this works
            // without any object of this class existing.
            get {
                // The native field is copied straight into this 64-bit local, so the native field
                // must be exactly eight bytes wide.
                ulong num;
                // The runtime writes the field's bytes into the address of num; with no setter on
                // the managed side, the value seen here changes only if native code changes it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr_TypeCode, &num);
                return num;
            }
        }
        
        /// <summary>
        /// A zero native pointer comes back as null; any other pointer is wrapped through the
        /// object pool, so repeated reads of the same native object can give back the same wrapper.
        /// </summary>
        public unsafe static global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _New_14695981039346656037
        {
            // The field holds a raw object pointer, which is tested before wrapping because the
            // pool is asked only for non-zero pointers.
            get {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_14695981039346656037, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature result;
                // Example: a field still zero on the native side takes this branch and the
                // property returns null instead of a wrapper around address zero.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The type argument decides the wrapper type, so the native object is viewed
                    // as a LuaRuntimeMethodSignature whatever its exact native class.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(intPtr2);
                }
                return result;
            }
            // Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, so the native
            // field ends up referring to the same object the wrapper refers to.
            set {
                // Assigning null stores a zero pointer, which the getter later turns back into
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_14695981039346656037, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same null handling as _New_14695981039346656037: zero reads back as null, any other
        /// pointer goes through the object pool.
        /// </summary>
        public unsafe static global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _New_9753919634707323182
        {
            // Same steps as the first signature getter: read the raw pointer, test it for zero,
            // then wrap it through the pool.
            get {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9753919634707323182, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(intPtr2);
                }
                return result;
            }
            // As in the first signature setter, a null value is stored as a zero pointer and reads
            // back as null.
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9753919634707323182, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same null handling as the other signature fields; these three fields are the only ones
        /// holding objects rather than values.
        /// </summary>
        public unsafe static global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _New_9659847236789574549
        {
            // Same read, zero test and pooled wrapping as the other two signature getters, against
            // this field's own pointer.
            get {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9659847236789574549, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(intPtr2);
                }
                return result;
            }
            // Stores the wrapper's native pointer, or zero for null, into this field only; the
            // other two signature fields are untouched.
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeFieldInfoPtr__New_9659847236789574549, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public UILocalizedLabelGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the int produced by the native method unchanged; the managed side passes nothing
        /// but the state pointer and adds no checks of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482674, XrefRangeEnd = 482843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // exc is filled by the invoke through its out parameter, and the check after the call
            // throws only when it is non-zero.
            System.IntPtr exc = default(System.IntPtr);
            // The native invoke expects an array of pointers to arguments, so one stack slot holds
            // the state pointer for the single parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // The method is static, so the instance argument is a zero pointer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            // A native exception is rethrown here as a managed one before the boxed result is
            // read, so the unboxing step never runs on a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Int32; unboxing gives a pointer to its payload,
            // which is read as a plain int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same invoke sequence as New, bound to its own method pointer; the stack slot is valid
        /// for the whole synchronous invoke, which is as long as the native side needs the
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 482856, RefRangeEnd = 482858, XrefRangeStart = 482843, XrefRangeEnd = 482856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New14695981039346656037(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            // One slot is enough because the native method takes a single parameter; a method with
            // more parameters would need one slot per argument in declaration order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read only after the exception check, so on a failed call this line is
            // never reached.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same pattern again with its own pointer; because every wrapper repeats the same steps, a
        /// change to one step here has to be made in each of them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 482933, RefRangeEnd = 482945, XrefRangeStart = 482858, XrefRangeEnd = 482933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New9753919634707323182(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // The zero instance argument matches the static native method; passing an object here
            // would not change which method runs.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New9753919634707323182_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Identical in shape to the two wrappers above, differing only in the method pointer
        /// passed to the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 483018, RefRangeEnd = 483030, XrefRangeStart = 482945, XrefRangeEnd = 483018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New9659847236789574549(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // The argument array and the zero instance are built the same way as in every other
            // wrapper in this class.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_New9659847236789574549_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Like the other wrappers, this passes only the state pointer and gives back only the int
        /// from the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483030, XrefRangeEnd = 483040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // The state pointer is handed over as given; a null state pointer is not checked on
            // the managed side before the invoke.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same single-argument invoke, bound to its own token; its behaviour is entirely on the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483040, XrefRangeEnd = 483098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_SetKey(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // If the native method throws, control leaves at the next line and no int is returned
            // to the caller.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetKey_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same single-argument invoke and int unboxing as the wrappers above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483098, XrefRangeEnd = 483151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_SetPluralText(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // The stackalloc buffer is released when this method returns, so nothing is left
            // allocated per call.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetPluralText_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same pattern; like the others it keeps no managed state between calls, so repeated calls
        /// differ only through what the native side changes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483151, XrefRangeEnd = 483212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_SetText(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)__ptr));
            // As in every wrapper, the method pointer must have been resolved by the static
            // constructor before this invoke can find its target.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_Instance_SetText_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Unlike the other wrappers this returns nothing, so the caller learns of a failure only
        /// through the exception rethrown after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 483286, RefRangeEnd = 483287, XrefRangeStart = 483212, XrefRangeEnd = 483286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            // The argument slot is built the same way as in the int-returning wrappers, with the
            // state pointer as the only entry.
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((System.IntPtr)((void*)state));
            // There is no return value, so the invoke result is ignored and only the exception
            // check matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Lua.Glue.UILocalizedLabelGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, ptr, out exc);
            // This check is the only way a native failure reaches the caller, since the invoke
            // result is discarded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
