using System;
using System.Reflection;
using Highrise.Lua;

namespace Peltabex.Lua
{
    /// <summary>
    /// A managed type as glue hands it to Lua: the upvalue of the New that a glue type keeps
    /// under its own New (StaticOverridingNew).
    /// </summary>
    public class TypeProxy
    {
        private TypeProxy(Type type)
        {
            Type = type;
        }

        public Type Type { get; }

        public static TypeProxy FromType(Type type) => new TypeProxy(type);

        /// <summary>
        /// Makes a value of the type its upvalue proxies with the call's arguments, through the
        /// public constructor that takes them (a number as a number type or enum), and pushes it
        /// as a value of that type; a call that no constructor takes raises.
        /// </summary>
        public static unsafe int StaticOverridingNew(LuaInterop.State* state)
        {
            // The proxy's userdata holds its object id after its header (PushManagedObject); its
            // code has no type record, so it is read from there.
            Value* upvalue = LuaInterop.GetValue(state, LuaInterop.lua_upvalueindex(1) - 1);
            TypeProxy proxy = upvalue->Pointer != IntPtr.Zero ? ScriptBridge.ToObject(*(int*)upvalue->Pointer) as TypeProxy : null;
            if (proxy == null)
            {
                LuaInterop.Error(state, "New: the type proxy is missing");
                return 0;
            }
            int count = LuaInterop.lua_gettop(state);
            foreach (ConstructorInfo constructor in proxy.Type.GetConstructors())
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                object[] args = new object[count];
                bool fits = parameters.Length == count;
                for (int i = 0; fits && i < count; i++)
                {
                    Type type = parameters[i].ParameterType;
                    object arg = ScriptBridge.GetObject(state, i);
                    if (arg is double number && (type.IsEnum || type.IsPrimitive))
                    {
                        arg = type.IsEnum ? Enum.ToObject(type, (long)number) : Convert.ChangeType(number, type);
                    }
                    fits = arg == null ? !type.IsValueType : type.IsInstanceOfType(arg);
                    args[i] = arg;
                }
                if (fits)
                {
                    ScriptBridge.PushObject(state, constructor.Invoke(args), LuaInterop.GetTypeCode(proxy.Type));
                    return 1;
                }
            }
            LuaInterop.Error(state, $"New: no constructor of {proxy.Type.Name} takes {count} such argument(s)");
            return 0;
        }
    }
}
