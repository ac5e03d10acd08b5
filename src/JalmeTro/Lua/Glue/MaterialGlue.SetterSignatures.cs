/*
 * Exposes static native fields of MaterialGlue that hold LuaRuntimeMethodSignature objects, one
 * property per Material method name and numeric suffix, plus managed wrappers for a native class
 * that carries a Material as a Lua property value. Each property reads or writes the native static
 * slot through the IL2CPP field API, so there is no managed copy of the value. Reads map a zero
 * pointer to null and any other pointer to a wrapper from Il2CppObjectPool. The nested wrapper's
 * static constructor resolves its native class and method handles, and its constructor and Clone
 * call into native code through those handles.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;
using static Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
namespace JalmeTro.Lua.Glue {
public abstract partial class MaterialGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Each property in this file follows one pattern: the getter copies the raw pointer held in a
    /// native static field into a local, and the setter overwrites that field with the native
    /// pointer of the given wrapper. Nothing is cached on the managed side, so a value set here is
    /// seen at once by native code and by later reads. This one goes through the HasVector field
    /// ending in 16434901174913922452.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_HasVector_16434901174913922452
    {
        // Reads are not synchronized, so a concurrent set can make two reads return different
        // objects.
        get
        {
            // The static field holds an object reference, so a pointer-sized local is enough to
            // receive it.
            nint num;
            // il2cpp_field_static_get_value writes the field's contents into the memory at &num.
            // It does not return the value, which is why the address of a local is passed.
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_16434901174913922452, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            // A zero pointer means the native field holds no object. Without this check a wrapper
            // would be requested for address zero.
            if (num2 != 0)
            {
                // The pool turns the native pointer into a managed LuaRuntimeMethodSignature
                // wrapper, so the caller works with a typed object instead of a raw address.
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            // The wrapper is converted back to its native pointer before storing, because the
            // native field holds addresses, not managed references.
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_16434901174913922452, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as the property above, but bound to the second HasVector field, the
    /// one ending in 5179835612713337345. The two are separate native slots, so setting one leaves
    /// the other unchanged.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_HasVector_5179835612713337345
    {
        get
        {
            nint num;
            // Only the field handle differs from the other getters here. Passing the wrong handle
            // would read another signature without any error.
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_5179835612713337345, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_HasVector_5179835612713337345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetColor with suffix 11821559316753945075. Reading it returns null until
    /// something has stored a non-zero pointer in the native field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetColor_11821559316753945075
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_11821559316753945075, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            // Writes go straight into native memory. Replacing the object here changes what every
            // native reader of this field sees from then on.
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_11821559316753945075, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetColor slot, suffix 3227116879115159006. It works like the first but uses its own
    /// field handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetColor_3227116879115159006
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_3227116879115159006, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColor_3227116879115159006, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetColorArray with suffix 12125770038414851660, read and written through
    /// the static field API like the others.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetColorArray_12125770038414851660
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_12125770038414851660, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_12125770038414851660, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetColorArray slot, suffix 7926426105146370345. It is independent of the slot above.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetColorArray_7926426105146370345
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_7926426105146370345, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetColorArray_7926426105146370345, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetFloat with suffix 15801952701782672633. The same suffix appears on a
    /// SetInteger slot below, but each name has its own field handle, so they are separate native
    /// fields.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_15801952701782672633
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_15801952701782672633, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_15801952701782672633, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetFloat slot, suffix 13748333141835245656. SetInteger also has a slot with this
    /// suffix, yet the two fields do not share storage.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetFloat_13748333141835245656
    {
        get
        {
            nint num;
            // As in every getter here, the native field is read fresh on each access. Holding on
            // to the returned object does not follow later changes to the field.
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_13748333141835245656, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloat_13748333141835245656, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetFloatArray with suffix 1538424459928494134.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetFloatArray_1538424459928494134
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_1538424459928494134, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_1538424459928494134, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetFloatArray slot, suffix 7336433569906810247, using its own field handle.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetFloatArray_7336433569906810247
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_7336433569906810247, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetFloatArray_7336433569906810247, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetInteger with suffix 15801952701782672633. It shares this suffix with a
    /// SetFloat slot but has a distinct field handle, so writing here leaves the SetFloat slot
    /// alone.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetInteger_15801952701782672633
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_15801952701782672633, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_15801952701782672633, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetInteger slot, suffix 13748333141835245656. Like the first, it is independent of
    /// the SetFloat slot with the same suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetInteger_13748333141835245656
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_13748333141835245656, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            // Setting this property replaces the native reference outright. The object that was
            // there before is not returned or released by this code.
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetInteger_13748333141835245656, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetMatrix with suffix 6090348766788371796.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetMatrix_6090348766788371796
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_6090348766788371796, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_6090348766788371796, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetMatrix slot, suffix 10016095156932733809.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetMatrix_10016095156932733809
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_10016095156932733809, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrix_10016095156932733809, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetMatrixArray with suffix 6919706696843850685.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetMatrixArray_6919706696843850685
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_6919706696843850685, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_6919706696843850685, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetMatrixArray slot, suffix 3124643789407243632.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetMatrixArray_3124643789407243632
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_3124643789407243632, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetMatrixArray_3124643789407243632, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetTexture with suffix 1753296265625982476.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTexture_1753296265625982476
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_1753296265625982476, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_1753296265625982476, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetTexture slot, suffix 16224239194956565809.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTexture_16224239194956565809
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_16224239194956565809, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTexture_16224239194956565809, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetTextureOffset with suffix 3973447288547103370. SetTextureScale uses
    /// the same suffix in its own separate field.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTextureOffset_3973447288547103370
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_3973447288547103370, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_3973447288547103370, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetTextureOffset slot, suffix 4215096573404384835, which also appears on the second
    /// SetTextureScale slot.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTextureOffset_4215096573404384835
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_4215096573404384835, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureOffset_4215096573404384835, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetTextureScale with suffix 3973447288547103370. It has a different field
    /// handle from the SetTextureOffset slot with the same suffix.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTextureScale_3973447288547103370
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_3973447288547103370, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            // This writes only the SetTextureScale field. The matching SetTextureOffset slot keeps
            // its own value.
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_3973447288547103370, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetTextureScale slot, suffix 4215096573404384835.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetTextureScale_4215096573404384835
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_4215096573404384835, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetTextureScale_4215096573404384835, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetVector with suffix 15069597520076912681.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetVector_15069597520076912681
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_15069597520076912681, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_15069597520076912681, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetVector slot, suffix 10997433764912678120.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetVector_10997433764912678120
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_10997433764912678120, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVector_10997433764912678120, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Signature slot for SetVectorArray with suffix 4704724866756851360.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetVectorArray_4704724866756851360
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_4704724866756851360, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            // Like every setter in this file, this one does no type or null check of its own
            // before handing the pointer to the native field API.
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_4704724866756851360, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SetVectorArray slot, suffix 3821508325436058701, the last of the signature properties
    /// in this file.
    /// </summary>
    public static unsafe LuaRuntimeMethodSignature _Instance_SetVectorArray_3821508325436058701
    {
        get
        {
            nint num;
            IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_3821508325436058701, (void*)(&num));
            nint num2 = num;
            LuaRuntimeMethodSignature luaRuntimeMethodSignature;
            if (num2 != 0)
            {
                luaRuntimeMethodSignature = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(num2);
            }
            else
            {
                luaRuntimeMethodSignature = null;
            }
            return luaRuntimeMethodSignature;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_SetVectorArray_3821508325436058701, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for a native nested class that holds a Material as a Lua property value. Its
    /// constructor builds a new native object, its Clone calls the native Clone, and the pointer
    /// constructor wraps an object that already exists.
    /// </summary>
    public class MaterialLuaPropertyValue : UnityObjectLuaPropertyValue<Material>
    {
        /// <summary>
        /// Runs once before first use of the type and fills in the class and method handles that
        /// the constructor and Clone depend on. Any use of those members before this runs would
        /// pass zero handles to native calls.
        /// </summary>
        static MaterialLuaPropertyValue()
        {
            // The nested type is found by name inside MaterialGlue's native class, so
            // MaterialGlue's class pointer must already be set when this runs.
            Il2CppClassPointerStore<MaterialGlue.MaterialLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialGlue>.NativeClassPtr, "MaterialLuaPropertyValue");
            // Initializes the native class before any of its methods are looked up or objects are
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialGlue.MaterialLuaPropertyValue>.NativeClassPtr);
            // Method handles are resolved from the class pointer stored just above, so the class
            // lookup has to come first. The numeric token passed in selects the method within that
            // class.
            MaterialGlue.MaterialLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialGlue.MaterialLuaPropertyValue>.NativeClassPtr, 100665819);
            MaterialGlue.MaterialLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialGlue.MaterialLuaPropertyValue>.NativeClassPtr, 100665820);
        }

        /// <summary>
        /// Creates a new native object of this class and runs its native constructor with the given
        /// Material. The allocation happens in the chained pointer constructor, so the wrapper
        /// already has a native object when the body runs.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 415313, RefRangeEnd = 415314, XrefRangeStart = 415310, XrefRangeEnd = 415313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialLuaPropertyValue(Material value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialGlue.MaterialLuaPropertyValue>.NativeClassPtr))
        {
            nint num;
            // Native invocation takes an array of argument pointers, so the single Material
            // argument is stored in a one-slot buffer on the stack.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native constructor on the object just allocated, passing the argument
            // buffer. Any native exception comes back through num instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(MaterialGlue.MaterialLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            // Without this step a failed native constructor would go unnoticed and leave a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a copy made by native code, typed as LuaPropertyValue. The call is dispatched
        /// virtually, so a native subclass that overrides Clone runs its own override.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415314, XrefRangeEnd = 415322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Clone takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class before invoking. Calling the stored handle directly would always run this
            // class's version.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MaterialGlue.MaterialLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = result;
            LuaPropertyValue result2;
            // A zero result means the native Clone returned null, which is passed on as null and
            // not wrapped.
            if (result != 0)
            {
                result2 = Il2CppObjectPool.Get<LuaPropertyValue>(num2);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor. The
        /// other constructor also goes through here to attach the pointer it has just allocated.
        /// </summary>
        public MaterialLuaPropertyValue(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native constructor that takes a Material. Being static readonly, it can
        /// only be assigned in the static constructor, which sets it there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Material_0;

        /// <summary>
        /// Handle of the native Clone method. The Clone wrapper uses it as the key for virtual
        /// lookup instead of calling it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
    }

    public partial class MaterialArrayLuaPropertyValue : ArrayLuaPropertyValue<Material>
    {
        /// <summary>
        /// Handle for the native constructor of the array variant. Being static readonly, it can
        /// only be set by a static initializer or static constructor of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Material_0;

        /// <summary>
        /// Handle for the array variant's native Clone method, read-only once the type has been
        /// initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
    }
}
}
