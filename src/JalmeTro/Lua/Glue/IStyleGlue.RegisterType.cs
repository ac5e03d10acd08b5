/*
 * Exposes the static members of the native IStyleGlue class to managed code through the IL2CPP
 * runtime API. Each method stores its single State pointer in a one-slot stack array, calls the
 * matching native method statically through il2cpp_runtime_invoke, turns any native exception into
 * a managed one, and, for the int-returning methods, unboxes the result. The properties read and
 * write the class's static fields with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, converting strings and object references between native pointers
 * and managed values on every access. Nothing is cached on the managed side, so each call or
 * property read reflects the current native state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class IStyleGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a State pointer to the native static method and returns its int result. The
        /// same four steps (pack the argument, invoke, check for an exception, unbox) are shared by
        /// every int-returning method in this file, so a change to one should be kept in step with
        /// the rest.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408400, RefRangeEnd = 408402, XrefRangeStart = 408388, XrefRangeEnd = 408400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_unitySliceTop5563212846972988769(State* __ptr)
        {
            // Receives the native exception object from il2cpp_runtime_invoke; it is non-zero only
            // when the native method threw.
            nint exception;
            // stackalloc keeps the argument array on this call's stack, so no heap allocation is
            // made and the storage is released when the method returns; one slot matches the
            // method's single parameter.
            nint* args = stackalloc nint[1];
            // The State pointer goes into the slot as a pointer-sized integer, which is the form
            // the argument array holds; it is passed on unchanged and is not checked for null
            // here.
            args[0] = (nint)__ptr;
            // The instance argument is 0 because the target is static and has no receiver; the
            // result comes back as a pointer to a boxed object, not as a plain int.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitySliceTop5563212846972988769_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            // This check runs before the result is touched. If the native call threw, the returned
            // pointer need not point at a valid boxed int, so throwing here keeps the unbox below
            // from reading it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a 4-byte int; a boxed 2, for example, yields 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Follows the same wrapper pattern as the method above. The body differs only in the
        /// method-info pointer passed to the runtime, so binding the wrong pointer would call the
        /// wrong native code without any error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408402, XrefRangeEnd = 408412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_unityTextAlign(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unityTextAlign_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The caller must pass a valid State pointer, because the native code receives it exactly
        /// as given and no managed-side check stands in between.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408425, RefRangeEnd = 408427, XrefRangeStart = 408412, XrefRangeEnd = 408425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_unityTextOutlineColor7026533758804739716(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unityTextOutlineColor7026533758804739716_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns whatever int the native method produced; no range or meaning is enforced on the
        /// managed side, so callers see the native value as is.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408439, RefRangeEnd = 408441, XrefRangeStart = 408427, XrefRangeEnd = 408439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_unityTextOutlineWidth18384270745912865606(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unityTextOutlineWidth18384270745912865606_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Exceptions raised inside the native method surface here as managed exceptions from
        /// RaiseExceptionIfNecessary, so callers can catch them like ordinary C# exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408441, XrefRangeEnd = 408451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_unityTextOverflowPosition(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unityTextOverflowPosition_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The argument array is built fresh on every call, so calls on different threads never
        /// share argument storage; each call gets its own stack slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408451, XrefRangeEnd = 408461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_visibility(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visibility_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Like the other wrappers, this takes no lock and keeps no state of its own; whatever
        /// ordering the native method requires is left to the native side and to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408461, XrefRangeEnd = 408471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_whiteSpace(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_whiteSpace_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Same pattern again; the numeric suffix in the name is part of both the method name and
        /// its method-info pointer name, and the two must stay paired.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408484, RefRangeEnd = 408486, XrefRangeStart = 408471, XrefRangeEnd = 408484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_width10024606554199715841(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_width10024606554199715841_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Shares its name suffix with the width wrapper above but calls a separate native method
        /// through its own method-info pointer, so the two are not interchangeable.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 408499, RefRangeEnd = 408501, XrefRangeStart = 408486, XrefRangeEnd = 408499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_wordSpacing10024606554199715841(State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wordSpacing10024606554199715841_Private_Static_Int32_ptr_State_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Unlike the wrappers above, this returns nothing: the native method is invoked for its
        /// effect on the given State, and only a native exception is reported back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410076, RefRangeEnd = 410077, XrefRangeStart = 408501, XrefRangeEnd = 410076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterType(State* state)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)state;
            // The invoke result is discarded because the native method's return type is void, so
            // there is nothing to unbox.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, 0, (void**)args, out exception);
            // Without this check a native failure during registration would not reach the caller,
            // and the State could be left partly set up with no sign of it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating one; the base
        /// constructor takes the pointer. Since the class is abstract, this constructor runs only
        /// through a derived type.
        /// </summary>
        public IStyleGlue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field accessed as a native string pointer. Each get builds a new managed
        /// string from the native one, and each set builds a new native string from the managed
        /// value.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                nint fieldValue;
                // The field holds an object reference, so a pointer-sized local receives it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &fieldValue);
                // Il2CppStringToManaged copies the native characters into a managed string, so
                // later changes to the field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // ManagedStringToIl2Cpp builds the native string first; its pointer is what is
                // handed to the static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: no setter is defined, so managed code can read the native value but cannot
        /// change it through this wrapper.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong fieldValue;
                // ulong is a value type, so the field's 8 bytes are copied straight into the local
                // with no unboxing and no wrapper lookup.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static object field holding a LuaRuntimeMethodSignature. The getter returns null for a
        /// zero pointer and otherwise a managed wrapper over the native object; the setter passes
        /// on the native pointer behind the given wrapper.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_backgroundColor_7030908076478793565
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_backgroundColor_7030908076478793565, &fieldValue);
                // The zero test comes first so Il2CppObjectPool is asked only for real objects; a
                // field holding 0 makes the getter return null without touching the pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                // Il2CppObjectBaseToPtr takes the native pointer from the managed wrapper, and
                // that pointer, not the wrapper, is what the field setter receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_backgroundColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set steps as the property above, bound to its own field-info pointer; reads
        /// and writes go straight to native static storage, so a write here is seen by native code
        /// reading the same field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_backgroundPositionX_7313202410297900071
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_backgroundPositionX_7313202410297900071, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_backgroundPositionX_7313202410297900071, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares its numeric suffix with the X-position property above but is backed by a separate
        /// native field, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_backgroundPositionY_7313202410297900071
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_backgroundPositionY_7313202410297900071, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_backgroundPositionY_7313202410297900071, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read goes back to the native field, so two reads can return different wrappers if
        /// native code replaces the object in between.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_backgroundRepeat_16658243128906998102
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_backgroundRepeat_16658243128906998102, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_backgroundRepeat_16658243128906998102, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null-for-zero rule on read; callers should expect null whenever the
        /// native field has not been given an object.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_backgroundSize_5932766059145362978
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_backgroundSize_5932766059145362978, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_backgroundSize_5932766059145362978, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of several color properties with the same suffix; each has its own field-info
        /// pointer, and only that pointer decides which native field is read or written.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomColor_7030908076478793565
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomColor_7030908076478793565, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Names that differ only in the numeric suffix, like this and the next property, map to
        /// two separate native fields and must not be swapped.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomLeftRadius_11988048887140606348
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomLeftRadius_11988048887140606348, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomLeftRadius_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second field for the same corner, distinct from the one above by its suffix and
        /// field-info pointer; writing one does not change the other.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomLeftRadius_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomLeftRadius_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomLeftRadius_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pairing as the bottom-left corner: this suffix and the next one select two
        /// different native fields for the bottom-right radius.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomRightRadius_11988048887140606348
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomRightRadius_11988048887140606348, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomRightRadius_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of the property above, backed by its own native field; the pair must be kept
        /// matched to the right field-info pointers.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomRightRadius_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomRightRadius_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomRightRadius_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same suffix as one of the radius fields, but the field-info pointer, not the
        /// suffix, selects which native field is accessed.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderBottomWidth_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderBottomWidth_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderBottomWidth_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter touch only this one static field; no other property in the file reads
        /// or writes it.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderLeftColor_7030908076478793565
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderLeftColor_7030908076478793565, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderLeftColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other width properties; a null result means the native field
        /// currently holds a zero pointer.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderLeftWidth_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderLeftWidth_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderLeftWidth_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like every property here, this is static, so all code using IStyleGlue sees the same
        /// value rather than one per instance.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderRightColor_7030908076478793565
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderRightColor_7030908076478793565, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderRightColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter does no check beyond the zero test before wrapping the pointer as a
        /// LuaRuntimeMethodSignature.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderRightWidth_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderRightWidth_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderRightWidth_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the four border colors; the four are separate fields that share only their
        /// suffix.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderTopColor_7030908076478793565
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopColor_7030908076478793565, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopColor_7030908076478793565, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the top-left radius pair; its partner below has a different suffix and its own
        /// native field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderTopLeftRadius_11988048887140606348
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopLeftRadius_11988048887140606348, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopLeftRadius_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of the top-left radius above; keep each suffix paired with its own
        /// field-info pointer.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderTopLeftRadius_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopLeftRadius_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopLeftRadius_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the top-right radius pair, following the same two-field arrangement as the
        /// other three corners.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderTopRightRadius_11988048887140606348
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopRightRadius_11988048887140606348, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopRightRadius_11988048887140606348, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Completes the top-right pair; like every other property, it reads the native field on
        /// each access and keeps no managed copy.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _set_borderTopRightRadius_17876429625765546207
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__set_borderTopRightRadius_17876429625765546207, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__set_borderTopRightRadius_17876429625765546207, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
