/*
 * Exposes native IL2CPP static fields as C# static properties typed LuaRuntimeMethodSignature, so
 * managed code can read and replace values the native runtime holds. Each getter copies the
 * field's raw object pointer into a local with il2cpp_field_static_get_value. It returns null when
 * that pointer is zero, and otherwise passes it to Il2CppObjectPool.Get for a managed wrapper.
 * Each setter turns the wrapper back into a native pointer with Il2CppObjectBaseToPtr and writes
 * it with il2cpp_field_static_set_value. The properties keep no backing field, so a read shows the
 * field's current native contents and a write reaches native memory at once.
 */
using System;

namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes go straight to IL2CPP memory through the field-info pointer named after
    /// this property, so two reads can differ if native code stores into the field between them.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_wordSpacing_17876429625765546207
    {
        get
        {
            // The local receives the raw pointer. Because it is a stack local, its address can be
            // taken in unsafe code without fixed, and the runtime writes one pointer-sized value
            // into it.
            nint v;
            // Copies the field's current value into v. For a reference-typed field that value is
            // the object's address, not the object itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_wordSpacing_17876429625765546207,
                (IntPtr*)&v
            );
            // A zero address means the field holds no object, so the getter returns null rather
            // than asking the pool to wrap nothing.
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Only non-zero addresses reach this line. The pool produces the managed
                // LuaRuntimeMethodSignature wrapper for that native address.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // Unwraps value to its native pointer and stores that pointer as the field's new
            // content, so the next getter call reads back this same address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_wordSpacing_17876429625765546207,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Follows the same read and write path as the property above. It shares its numeric suffix
    /// with other properties in this class, but each of them passes a different NativeFieldInfoPtr,
    /// so they do not share storage.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_backgroundColor_7026533758804739716
    {
        get
        {
            // The local is not initialised before the call. The native read below fills it, so the
            // zero test after it sees the field's value.
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundColor_7026533758804739716,
                (IntPtr*)&v
            );
            // Worked case: if the field reads as 0, v is 0 and the getter returns null, so callers
            // must be ready for a null signature.
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // This branch is reached only with a non-zero address, so this getter never asks
                // the pool to wrap a null pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // The setter does no null or type check of its own. Whatever pointer
            // Il2CppObjectBaseToPtr yields is written as is.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundColor_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Shares its numeric suffix with the backgroundPositionY property that follows. Each still
    /// reads and writes a distinct field through its own field-info pointer.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_backgroundPositionX_15084521734831076933
    {
        get
        {
            nint v;
            // The field-info pointer is cast to IntPtr and the local's address to IntPtr*,
            // matching the native function's parameter types.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundPositionX_15084521734831076933,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundPositionX_15084521734831076933,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Counterpart of the X property above. Storing into one of these two fields leaves the other
    /// untouched.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_backgroundPositionY_15084521734831076933
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundPositionY_15084521734831076933,
                (IntPtr*)&v
            );
            // The test is on the raw address alone, so any non-zero value takes the wrapping path.
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // Writing replaces the previous pointer outright. Nothing here releases or notifies
            // the object that was stored before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundPositionY_15084521734831076933,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The backgroundRepeat field follows the same steps as the rest. Reading means fetching the
    /// pointer, testing it for zero and wrapping it; writing means unwrapping the value and storing
    /// it.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_backgroundRepeat_12174469733543885360
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundRepeat_12174469733543885360,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Each call goes to the pool again. The property holds no wrapper of its own, so
                // every read costs one native field read.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundRepeat_12174469733543885360,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Like every property here it is static, so there is one value per runtime rather than one per
    /// IStyleGlue instance.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_backgroundSize_1061578992150069892
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundSize_1061578992150069892,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // The value is converted at the moment of writing. If the caller's variable later
            // refers to a different object, that change does not reach the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_backgroundSize_1061578992150069892,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Shares its suffix with backgroundColor and the other color properties, yet reads and writes
    /// only the field behind its own NativeFieldInfoPtr.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderBottomColor_7026533758804739716
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomColor_7026533758804739716,
                (IntPtr*)&v
            );
            // When the native slot is zero the getter exits here, before any wrapper lookup.
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomColor_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Having both a getter and a setter lets managed code save the current signature, store a
    /// different one, and later put the saved one back.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderBottomLeftRadius_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomLeftRadius_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Example: a field holding address A yields a wrapper over A, and passing that
                // wrapper to the setter writes A back unchanged.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomLeftRadius_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Independent of the left-radius property above, even though both carry the same suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderBottomRightRadius_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomRightRadius_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // Storing here changes only this field. The other radius fields keep their current
            // pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomRightRadius_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The width fields for each border side use this suffix as well, and each is reached through
    /// its own NativeFieldInfoPtr.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderBottomWidth_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomWidth_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // The getter does not check the wrapped object's type beyond the generic argument
                // given to the pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderBottomWidth_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The color properties in this class keep separate fields even though their suffixes match.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderLeftColor_7026533758804739716
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderLeftColor_7026533758804739716,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // After this store, a getter call on this property returns a wrapper for the pointer
            // just written, unless native code overwrites it first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderLeftColor_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The read and write steps match the other border width properties and touch only this field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderLeftWidth_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderLeftWidth_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderLeftWidth_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Its native field is separate from the other border colors, so setting it affects only this
    /// side's slot.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderRightColor_7026533758804739716
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderRightColor_7026533758804739716,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderRightColor_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Holds a value of the same LuaRuntimeMethodSignature type as every other property here, so
    /// any of them can be read and assigned in the same way.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderRightWidth_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderRightWidth_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                // Null here means the field currently holds zero, not that the lookup failed.
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderRightWidth_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The field is read and written only when this property is accessed, never at type load by
    /// this code.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderTopColor_7026533758804739716
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopColor_7026533758804739716,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopColor_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Shares its suffix with properties such as bottom, height and the margins, each bound to a
    /// different field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderTopLeftRadius_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopLeftRadius_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // The first argument selects which static field is written. Passing another property's
            // field-info pointer would store into that field instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopLeftRadius_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Mirrors the top-left radius property and keeps its own independent native field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderTopRightRadius_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopRightRadius_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopRightRadius_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reading returns a fresh result of the pool lookup each time rather than a value held by this
    /// class.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_borderTopWidth_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopWidth_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_borderTopWidth_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// There is no validation on either side. The getter returns whatever the field holds, and the
    /// setter stores whatever it is given.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_bottom_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_bottom_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_bottom_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// This is the plain color property, distinct from the background and border color properties
    /// that share its suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_color_7026533758804739716
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_color_7026533758804739716,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // The generic argument fixes the wrapper type, so callers receive a
                // LuaRuntimeMethodSignature reference.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_color_7026533758804739716,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Its get and set follow the same pattern as the size properties that share its suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_flexBasis_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_flexBasis_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_flexBasis_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Shares its suffix with the border width properties and flexShrink, but reads and writes its
    /// own field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_flexGrow_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_flexGrow_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // Assignment writes the new pointer immediately; there is no deferred or batched
            // update.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_flexGrow_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// It is the companion of flexGrow above. The two keep separate native fields, so setting one
    /// does not change the other.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_flexShrink_18384270745912865606
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_flexShrink_18384270745912865606,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_flexShrink_18384270745912865606,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The getter returns null while the field holds zero and a wrapper otherwise.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_fontSize_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_fontSize_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_fontSize_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// This property is static, so it is reached through the type name, with no IStyleGlue object
    /// needed.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_height_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_height_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_height_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reading never writes to the native field, so calling the getter has no effect on native
    /// state.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_left_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_left_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_left_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The getter does not touch other properties; only this field's pointer is read.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_letterSpacing_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_letterSpacing_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_letterSpacing_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The margin properties that follow share this suffix, and each keeps its own field-info
    /// pointer.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_marginBottom_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_marginBottom_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            // Overwrites this margin field only; the left, right and top margin fields are left as
            // they were.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_marginBottom_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Reads and writes pass through the same native calls as every other property in this class.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_marginLeft_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_marginLeft_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_marginLeft_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Setting null or a real wrapper both go through the same conversion call before the store.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_marginRight_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_marginRight_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_marginRight_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Last of the margin properties. Its zero check and wrapping behave exactly as in the ones
    /// above.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_marginTop_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_marginTop_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_marginTop_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Uses the same suffix as the size properties, and its getter and setter touch only the
    /// maxHeight field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _set_maxHeight_10024606554199715841
    {
        get
        {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                (IntPtr)NativeFieldInfoPtr__set_maxHeight_10024606554199715841,
                (IntPtr*)&v
            );
            if ((IntPtr)v == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // A non-zero pointer is wrapped here, so the result is never null on this branch.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(v);
            }
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                (IntPtr)NativeFieldInfoPtr__set_maxHeight_10024606554199715841,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
}
