/*
 * Exposes a run of static properties on the nested __c class of AmalgamatedLuaAPI. Each property
 * is backed by a static field in the native IL2CPP runtime that holds a Func from
 * Il2CppSystem.Object to LuaPropertyValue. A get asks the runtime to copy the field's pointer into
 * a local, returns null for a zero pointer, and otherwise wraps the pointer through
 * Il2CppObjectPool. A set turns the managed wrapper back into a native pointer and stores it in
 * the same field. No value is held on the managed side, so the native field is the only state,
 * shared by every caller. Each property is tied to its field only by the NativeFieldInfoPtr member
 * with the matching number.
 */
namespace Il2CppAmalgamated.Lua.Glue
{
	public partial class AmalgamatedLuaAPI : JalmeTro.Lua.LuaLibrary
	{
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field whose info pointer is
            /// NativeFieldInfoPtr___9__12_139; the property name and that pointer must stay paired,
            /// since nothing else links this property to its field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_139
            {
                get
                {
                    // Receives the field's raw content; nint is pointer-sized, which matches the
                    // object reference the runtime copies out.
                    nint value;
                    // The runtime writes into the address of the stack local, so every get fetches
                    // the value fresh from native memory.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_139, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    // A zero pointer means the field holds no delegate, either because none has
                    // been stored or because it was cleared, and the getter reports that as null.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer goes to the object pool, which returns a managed Func
                        // wrapper for that same native delegate.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null stores
                    // zero and the next get returns null again.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_139, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bound to NativeFieldInfoPtr___9__12_140 in the same way; the Func it holds exists
            /// only in the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_140
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_140, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    // Example: if the native field holds 0, num is 0 and the getter returns null;
                    // any other value is passed to the pool unchanged.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // The setter hands over the object pointer itself cast to void*, while the
                    // getter passes the address of a local for the runtime to fill.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_140, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each property in this run reads and writes its own native field, so setting this one
            /// leaves __9__12_140 and __9__12_142 unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_141
            {
                get
                {
                    // Declared without a value; the native call below fills it before num copies
                    // it.
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_141, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // After this set, a later get returns a wrapper for the same native pointer,
                    // unless another write to the field comes in between.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_141, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Because the backing field is static, there is one value per native class, shared by
            /// every caller in the process rather than held per instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_142
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_142, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    // Callers must test the result for null before invoking it, since a zero field
                    // is a normal state that this branch turns into null.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is an Il2CppSystem.Func, not a System.Func, so callers
                        // invoke it through the interop delegate type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_142, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The unsafe modifier covers the address-of on the stack local in get and the pointer
            /// cast to void* in set.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_143
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_143, (void*)(&value));
                    nint num = value;
                    // Declared before the branch so that both outcomes reach the single return
                    // below.
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // Assigning a wrapper stores only its native pointer; this property keeps no
                    // reference to the managed wrapper object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_143, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Get and set are separate native calls with no lock around them; a set from another
            /// thread between two gets makes those gets return different delegates.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_144
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_144, (void*)(&value));
                    // num is a copy of the pointer just read, so later changes to the field do not
                    // affect this call's result.
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // A set replaces whatever pointer the field held before, and the old delegate
                    // can no longer be reached through this property.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_144, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write path as its neighbours, keyed by
            /// NativeFieldInfoPtr___9__12_145; a copy of this block for another field needs the
            /// pointer name changed in both accessors.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_145
            {
                get
                {
                    nint value;
                    // The runtime copies a pointer-sized value, and value is declared as nint to
                    // match that size.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_145, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_145, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Func from Il2CppSystem.Object to LuaPropertyValue in native static storage;
            /// no managed field mirrors it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_146
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_146, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    // Zero is the only value treated as empty; any non-zero pointer goes straight
                    // to the pool.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // Passing null stores zero, which the getter then reports as null, so null
                    // survives a set followed by a get.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_146, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two reads with no write between them return wrappers for the same native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_147
            {
                get
                {
                    nint value;
                    // The address passed belongs to value on this call's stack frame and is used
                    // only for the duration of the native call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_147, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_147, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Names in this run differ only in their final number, and each number must match the
            /// one on its NativeFieldInfoPtr member.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_148
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_148, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The generic argument must stay the same Func type as the property,
                        // because the getter returns it directly.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_148, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the others, this property only moves one pointer between native storage and a
            /// managed wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_149
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_149, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // The value's pointer is taken at the moment of the call; later reassignment
                    // of the managed variable that held the value does not reach the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_149, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value set here is seen by native code that reads the same static field, because
            /// the field itself is the storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_150
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_150, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    // Example: a cleared field makes the getter return null; after storing a
                    // delegate whose native pointer is p, the getter passes p to the pool.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_150, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter and setter use the same field info pointer, so what one writes the other
            /// reads.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_151
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_151, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_151, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Keyed by NativeFieldInfoPtr___9__12_152 and, like the rest, keeps no managed backing
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_152
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_152, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    // Returns either null or the pooled wrapper, never a default-constructed
                    // object.
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_152, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each get costs one native field read, plus a pool lookup when the field is non-zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_153
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_153, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_153, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Only the number suffix differs between properties in this run; the body is the same
            /// for all of them.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_154
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_154, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_154, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate type is the same for every property in the run: one Il2CppSystem.Object
            /// in, one LuaPropertyValue out.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_155
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_155, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // The setter performs no type check on the value beyond the compile-time Func
                    // type of the parameter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_155, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bound to NativeFieldInfoPtr___9__12_156; a get with no earlier store returns null
            /// only if the native field still holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_156
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_156, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_156, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Paired with NativeFieldInfoPtr___9__12_157, and read and written through the same
            /// two runtime calls as the others.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_157
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_157, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_157, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bound to NativeFieldInfoPtr___9__12_158; reading it never changes the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_158
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_158, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_158, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last property of the run, bound to NativeFieldInfoPtr___9__12_159; it follows the
            /// same null-or-wrap get and pointer set as __9__12_139.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> __9__12_159
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_159, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, JalmeTro.Lua.LuaPropertyValue>>(num);
                    }
                    return result;
                }
                set
                {
                    // As with every setter here, assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AmalgamatedLuaAPI.__c.NativeFieldInfoPtr___9__12_159, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
	}
}
