/*
 * Forwards a Lua interpreter state pointer to native methods of an IL2CPP class and returns their
 * int results, and exposes two of that class's static fields. The static constructor looks up the
 * native class, runs its class initialiser, and stores field and method handles in readonly
 * statics. Each wrapper puts the state pointer into a one-slot argument buffer and invokes its
 * cached handle with no instance. It then rethrows any exception raised on the native side and
 * unboxes the returned int. RegisterType follows the same path but reads no result. C# runs the
 * static constructor before any static member is first used, so no separate setup call is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed proxy for a native class. It keeps no managed state of its own: every
    /// member reaches native code through the handles cached in the static fields at the bottom.
    /// The base type binds each instance to a native object pointer.
    /// </summary>
    public abstract class PointerUpEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a Lua state pointer to the native tostring handler and returns its int result
        /// unchanged. The attributes are Il2CppInterop metadata and take no part in the call. Every
        /// wrapper below repeats this body and differs only in the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442236, XrefRangeEnd = 442248)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // native method returns normally.
            IntPtr exception;
            // One slot, because every wrapped native method takes exactly the state pointer. The
            // buffer lives on this method's stack, and the synchronous invoke that reads it
            // finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The instance argument is IntPtr.Zero because the target is a static method. __ptr is
            // not checked here, so a null state reaches the native method as a zero argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // This must come before the unbox. When the native side threw, result holds no usable
            // value, so this check throws a managed exception and the read below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Int32 as a boxed object, and unboxing gives a pointer to its
            // payload. For example, a native return of 2 arrives as a boxed 2, and this read
            // yields 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same path as the tostring wrapper, but it invokes the actionKey handle. All handles
        /// share the signature Int32(State*), so nothing at runtime would catch a handle assigned
        /// to the wrong field. The call would simply run the other native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442248, XrefRangeEnd = 442263)]
        public unsafe static int get_actionKey(LuaInterop.State* __ptr)
        {
            // Left unassigned here; the invoke always writes it through its out parameter.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The handle is read from a readonly static that only the static constructor assigns.
            // The language runs that constructor before this first static access.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the altKey handler. Despite the get_ prefix it is a static method, not a
        /// property: callers pass the state explicitly and get back the native int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442263, XrefRangeEnd = 442278)]
        public unsafe static int get_altKey(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // Nothing is cached on the managed side, so two calls with the same state run the
            // native method twice.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the altitudeAngle handler. Its return type is int, like every wrapper here,
        /// because the native signature returns Int32 whatever the member name suggests.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442278, XrefRangeEnd = 442293)]
        public unsafe static int get_altitudeAngle(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly four bytes from the unboxed payload, matching the Int32 return type of
            // the native signature.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the azimuthAngle handler. It follows the same invoke, check, unbox order;
        /// skipping the check would let a failed call read a meaningless result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442293, XrefRangeEnd = 442308)]
        public unsafe static int get_azimuthAngle(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the button handler. Its handle comes from its own token in the static
        /// constructor, so the pairing of name and token there decides which native method actually
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442308, XrefRangeEnd = 442321)]
        public unsafe static int get_button(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            // The invoke blocks until the native method returns, and only then does the exception
            // check run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the clickCount handler. Only the state pointer crosses into native code; no
        /// other managed value is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442321, XrefRangeEnd = 442334)]
        public unsafe static int get_clickCount(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the commandKey handler. A native failure surfaces as a managed exception
        /// from the check after the invoke, so a caller can catch it with an ordinary try block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442334, XrefRangeEnd = 442349)]
        public unsafe static int get_commandKey(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the ctrlKey handler; it has the same one-argument marshalling as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442349, XrefRangeEnd = 442364)]
        public unsafe static int get_ctrlKey(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the currentTarget handler. Even here the managed result is just the native
        /// int; no object is unwrapped on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442364, XrefRangeEnd = 442378)]
        public unsafe static int get_currentTarget(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the deltaPosition handler, with the same int return as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442378, XrefRangeEnd = 442393)]
        public unsafe static int get_deltaPosition(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the deltaTime handler; the stack buffer is rebuilt on every call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442393, XrefRangeEnd = 442406)]
        public unsafe static int get_deltaTime(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the eventTypeId handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442406, XrefRangeEnd = 442418)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the isPrimary handler. It returns int rather than bool, because the value is
        /// read as a four-byte Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442418, XrefRangeEnd = 442431)]
        public unsafe static int get_isPrimary(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the localPosition handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442431, XrefRangeEnd = 442446)]
        public unsafe static int get_localPosition(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the pointerId handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442446, XrefRangeEnd = 442459)]
        public unsafe static int get_pointerId(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the pointerType handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442459, XrefRangeEnd = 442472)]
        public unsafe static int get_pointerType(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the position handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442472, XrefRangeEnd = 442487)]
        public unsafe static int get_position(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the pressedButtons handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442487, XrefRangeEnd = 442500)]
        public unsafe static int get_pressedButtons(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the pressure handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442500, XrefRangeEnd = 442513)]
        public unsafe static int get_pressure(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the radius handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442513, XrefRangeEnd = 442528)]
        public unsafe static int get_radius(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the radiusVariance handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442528, XrefRangeEnd = 442543)]
        public unsafe static int get_radiusVariance(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the shiftKey handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442543, XrefRangeEnd = 442558)]
        public unsafe static int get_shiftKey(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the tangentialPressure handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442558, XrefRangeEnd = 442571)]
        public unsafe static int get_tangentialPressure(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the tilt handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442571, XrefRangeEnd = 442588)]
        public unsafe static int get_tilt(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the twist handler, the last of the getters that share the Int32(State*)
        /// signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442588, XrefRangeEnd = 442601)]
        public unsafe static int get_twist(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the state to the native registration method. That method returns void, so there
        /// is no result to unbox.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442907, RefRangeEnd = 442908, XrefRangeStart = 442601, XrefRangeEnd = 442907)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            // The return pointer is not kept, because a void method gives back no boxed value to
            // read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Still needed. Without it, a failure raised during registration would be dropped and
            // the caller would carry on unaware.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed view of a native static string field. Each get converts the native string into a
        /// new managed string, and each set converts the managed value into a new native string.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr stringPointer;
                // Copies the field's value, a native string pointer, into the local. The class
                // initialiser has already run in the static constructor, so this is the
                // initialised value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Stores the pointer of the newly converted native string. This setter does
                // nothing with the previous native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, so the native field can be read here
        /// but not changed.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong typeCode;
                // Copies the field value straight into the local ulong. The field's value type
                // must therefore be eight bytes, or this read would take the wrong width.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&typeCode);
                return typeCode;
            }
        }

        /// <summary>
        /// Runs once, before any static member or the constructor is used, and fills every handle
        /// the wrappers need. The class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static PointerUpEventGlue()
        {
            // Finds the native class by assembly, namespace and type name. The pointer goes into
            // the per-type store that Il2CppInterop keeps for this proxy type.
            Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PointerUpEventGlue");
            // Runs the native class initialiser before any field handle is used, so LuaName and
            // TypeCode read initialised values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, "TypeCode");
            // Methods are resolved by token rather than by name. Each wrapper relies on its token
            // pointing at the native method it is named for.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666808);
            NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666809);
            NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666810);
            NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666811);
            NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666816);
            NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666817);
            NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666818);
            NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666819);
            NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666820);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666821);
            NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666829);
            // Assigned last, but the order among these method lookups does not matter, since each
            // one depends only on the class pointer.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerUpEventGlue>.NativeClassPtr, 100666830);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so this runs only as
        /// part of a subclass constructor.
        /// </summary>
        public PointerUpEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle shared by the LuaName getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Field handle read by the TypeCode getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Each method handle is assigned once in the static constructor and read by exactly one
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_actionKey_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_altKey_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_altitudeAngle_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_azimuthAngle_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_button_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clickCount_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_commandKey_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ctrlKey_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle read by the currentTarget wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentTarget_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isPrimary_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pointerId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pointerType_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle read by the position wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pressedButtons_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_radiusVariance_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_shiftKey_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tangentialPressure_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tilt_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle read by the twist wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_twist_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for the registration method, the only one invoked without reading a return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
