/*
 * Provides managed entry points into a native IL2CPP class that exposes UI view operations to a
 * Lua runtime, plus access to two of its static fields. Every entry point takes a pointer to a Lua
 * State, puts it in a one-slot argument array, and calls the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one before a result is
 * read. Every wrapper reads its native method or field handle from static readonly pointers, which
 * the static constructor must fill first by resolving the class and looking up each member. Two
 * nested LuaFunction subclasses wrap callable Lua functions in the same way: one returns a bool
 * and the other takes a UIView.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using JalmeTro.UI;
using static global::JalmeTro.Lua.LuaInterop;
using State = global::JalmeTro.Lua.LuaInterop.State;
using JalmeTro.Client;
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it cannot be created directly. The only instance constructor wraps an existing
    /// native pointer, and everything else in the class is static.
    /// </summary>
    public abstract class UIViewGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Each State-taking wrapper has the shape of a Lua C function: a state pointer in and an
        /// int out. The int is whatever the native method returns, passed back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491198, XrefRangeEnd = 491214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_displayBegin(State* __ptr)
        {
            // One slot matches the single native parameter. The array lives on the stack, so it
            // lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            // The instance argument is IntPtr.Zero because the target is static. The exception
            // out-parameter receives a native exception pointer, or zero when the call succeeds.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_get_displayBegin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // This must run before the unbox below. A failed call then throws here instead of
            // going on to read a result that a failed invoke did not produce.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value-type results back boxed. The int is therefore read
            // from the boxed object's data pointer, not from the returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as get_displayBegin, but it dispatches through the method pointer
        /// resolved for get_displayEnd. Only the state pointer crosses the boundary, so the native
        /// side gets any input or output value through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491214, XrefRangeEnd = 491230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_displayEnd(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_get_displayEnd_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Although the name suggests a setter, the C# signature carries no value to set. Only the
        /// state pointer is forwarded, and the int result is unboxed just as in the getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491230, XrefRangeEnd = 491253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_displayBegin(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_set_displayBegin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Counterpart of set_displayBegin, bound to the set_displayEnd method pointer. Its steps
        /// are the same as in get_displayBegin, including raising any exception before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491253, XrefRangeEnd = 491276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_displayEnd(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_set_displayEnd_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native method bound as New. Whatever that method creates is
        /// exchanged through the state, since the C# return is only an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491276, XrefRangeEnd = 491289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The BindHierarchy wrapper uses the same one-argument invoke with no instance. If the
        /// method pointer were zero because the static constructor failed to resolve it, the call
        /// would not reach the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491289, XrefRangeEnd = 491301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_BindHierarchy(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Static_BindHierarchy_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native method bound as Static_ClearAndDisposeChildren. This is
        /// a separate pointer from Static_DisposeChildren, so the two calls are not
        /// interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491301, XrefRangeEnd = 491313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_ClearAndDisposeChildren(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Static_ClearAndDisposeChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same pattern as Static_ClearAndDisposeChildren, with its own method pointer
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491313, XrefRangeEnd = 491325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_DisposeChildren(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Static_DisposeChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native method bound as Instance___tostring. Despite the Instance prefix, it is
        /// invoked with no native instance; any target object must come through the state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491325, XrefRangeEnd = 491337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native isDisplayed method through the state. The result arrives as an int
        /// unboxed from the invoke result, not as a C# bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491337, XrefRangeEnd = 491349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isDisplayed(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_get_isDisplayed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The ClosePopupOrNavigateBack wrapper follows the same order: pack the state, invoke,
        /// raise any exception, then unbox the int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491349, XrefRangeEnd = 491377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_ClosePopupOrNavigateBack(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance_ClosePopupOrNavigateBack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The Dispose wrapper only forwards the state. Nothing is released on the managed side
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491377, XrefRangeEnd = 491386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Dispose(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the state to the native RegisterBackCallback method. Any callback object must
        /// be supplied through the state, because the C# signature carries only the state pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491386, XrefRangeEnd = 491404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_RegisterBackCallback(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance_RegisterBackCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The Reset wrapper has the same one-argument static invoke and int unbox as the other
        /// state wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491404, XrefRangeEnd = 491412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Reset(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Counterpart of Instance_RegisterBackCallback, bound to its own method pointer. It
        /// forwards only the state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491412, XrefRangeEnd = 491421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_UnregisterBackCallback(State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_Instance_UnregisterBackCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the other state wrappers, this returns nothing. The invoke result is ignored, and
        /// a native exception is still raised as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 491603, RefRangeEnd = 491604, XrefRangeStart = 491421, XrefRangeEnd = 491603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(State* state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IL2CPP.il2cpp_runtime_invoke(UIViewGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static string property backed by a native static field. Each read converts the IL2CPP
        /// string to a new managed string, so it reflects the field's current native value.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                // The native field holds an object pointer. Its value is copied into this local,
                // whose address is passed as the destination buffer.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIViewGlue.NativeFieldInfoPtr_LuaName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new IL2CPP string and stores that pointer into
                // the native static field.
                IL2CPP.il2cpp_field_static_set_value(UIViewGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native 64-bit static field. Eight bytes are copied into the local,
        /// and no setter exists on this side.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(UIViewGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Must complete before any wrapper above runs. It sets the class pointer and every field
        /// and method handle that the wrappers and properties dereference.
        /// </summary>
        static UIViewGlue()
        {
            // Looks the native class up by assembly file, namespace and class name, then stores it
            // where the nested types and the base object code can find it.
            Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIViewGlue");
            // Runs the native class initialiser. This gives static fields such as LuaName and
            // TypeCode their native initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr);
            // Field handles are found by name. A name that does not match the native class would
            // leave the handle unusable for the static get and set calls.
            UIViewGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, "LuaName");
            UIViewGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, "TypeCode");
            // Method handles are found by metadata token, not by name. Each token must match the
            // loaded assembly's metadata, or the wrapper would be bound to the wrong method or to
            // none.
            UIViewGlue.NativeMethodInfoPtr_get_displayBegin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668874);
            UIViewGlue.NativeMethodInfoPtr_get_displayEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668875);
            UIViewGlue.NativeMethodInfoPtr_set_displayBegin_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668876);
            UIViewGlue.NativeMethodInfoPtr_set_displayEnd_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668877);
            UIViewGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668878);
            UIViewGlue.NativeMethodInfoPtr_Static_BindHierarchy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668879);
            UIViewGlue.NativeMethodInfoPtr_Static_ClearAndDisposeChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668880);
            UIViewGlue.NativeMethodInfoPtr_Static_DisposeChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668881);
            UIViewGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668882);
            UIViewGlue.NativeMethodInfoPtr_get_isDisplayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668883);
            UIViewGlue.NativeMethodInfoPtr_Instance_ClosePopupOrNavigateBack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668884);
            UIViewGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668885);
            UIViewGlue.NativeMethodInfoPtr_Instance_RegisterBackCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668886);
            UIViewGlue.NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668887);
            UIViewGlue.NativeMethodInfoPtr_Instance_UnregisterBackCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668888);
            UIViewGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, 100668889);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// caller owns the validity of that pointer.
        /// </summary>
        public UIViewGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native LuaName field, read and written by the LuaName property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Handle for the native TypeCode field, read by the TypeCode property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles, one per wrapper, each assigned once by the static constructor and read
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_displayBegin_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_displayEnd_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_displayBegin_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_displayEnd_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_BindHierarchy_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_ClearAndDisposeChildren_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_DisposeChildren_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isDisplayed_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_ClosePopupOrNavigateBack_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_RegisterBackCallback_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Reset_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_UnregisterBackCallback_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Wraps a native Lua-callable object that takes no arguments and produces a bool.
        /// </summary>
        public class bool_ : LuaFunction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491185, XrefRangeEnd = 491191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Invoke()
            {
                // The return value is discarded. The call is kept for its null check: it throws if
                // this wrapper's native pointer is zero, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the native Invoke has no parameters, and
                // passes this object's pointer as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIViewGlue.bool_.NativeMethodInfoPtr_Invoke_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the int wrappers, the bool comes back boxed and is read from the unboxed
                // data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates a fresh native object of the nested class through the pointer constructor.
            /// Allocation alone does not run native constructor code, so the body then calls the
            /// native constructor.
            /// </summary>
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewGlue.bool_>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object just allocated. A
                // failure is raised as a managed exception after the native object already exists.
                IL2CPP.il2cpp_runtime_invoke(UIViewGlue.bool_.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public bool_(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this class as a nested type of the outer class. This needs the outer class
            /// pointer already set by UIViewGlue's static constructor.
            /// </summary>
            static bool_()
            {
                // The nested type is found by its simple name within the outer native class, not
                // by namespace.
                Il2CppClassPointerStore<UIViewGlue.bool_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, "bool_");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewGlue.bool_>.NativeClassPtr);
                // Binds Invoke and the constructor by token, in the same way as the outer class's
                // method lookups.
                UIViewGlue.bool_.NativeMethodInfoPtr_Invoke_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue.bool_>.NativeClassPtr, 100668890);
                UIViewGlue.bool_.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue.bool_>.NativeClassPtr, 100668891);
            }

            /// <summary>
            /// Handle for the native Invoke, used with this object as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Boolean_0;

            /// <summary>
            /// Handle for the native constructor, used only by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native Lua-callable object that takes one UIView and returns nothing.
        /// </summary>
        public class void_UIView : LuaFunction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491191, XrefRangeEnd = 491198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(UIView obj)
            {
                // Throws if this wrapper's own native pointer is zero. The argument below is not
                // checked this way.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null UIView is passed as a zero pointer instead of throwing, so the native
                // function receives a null argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The invoke result is ignored because the native Invoke returns nothing. Only the
                // exception is checked.
                IL2CPP.il2cpp_runtime_invoke(UIViewGlue.void_UIView.NativeMethodInfoPtr_Invoke_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a new native object, then runs its native constructor in the body, in the
            /// same two steps as bool_.
            /// </summary>
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void_UIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewGlue.void_UIView>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(UIViewGlue.void_UIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native pointer with no native construction.
            /// </summary>
            public void_UIView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Depends on the outer class pointer, because the nested type is resolved inside it by
            /// name.
            /// </summary>
            static void_UIView()
            {
                Il2CppClassPointerStore<UIViewGlue.void_UIView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIViewGlue>.NativeClassPtr, "void_UIView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewGlue.void_UIView>.NativeClassPtr);
                // Binds the one-parameter Invoke by token. This must be the method that takes a
                // UIView, matching the single slot filled in Invoke.
                UIViewGlue.void_UIView.NativeMethodInfoPtr_Invoke_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue.void_UIView>.NativeClassPtr, 100668892);
                UIViewGlue.void_UIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewGlue.void_UIView>.NativeClassPtr, 100668893);
            }

            /// <summary>
            /// Handle used by Invoke, called with this object as the instance and one argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_UIView_0;

            /// <summary>
            /// Handle used only by the parameterless constructor after native allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
