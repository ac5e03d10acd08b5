using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = System.Object;

namespace Highrise.Lua.Internal
{
    /// <summary>
    /// Binds at runtime to the separately built glue assembly; all the public calls below throw if
    /// Load did not finish.
    /// </summary>
    public static class LuaGlue
    {
        private unsafe delegate void RegisterTypesDelegate(LuaInterop.State* vm);

        private unsafe delegate void RegisterScriptTypeDelegate(LuaInterop.State* vm, LuaScript script);

        private delegate void LoadDelegate();

        private delegate ulong TypeToTypeCodeDelegate(Type type);

        private delegate Type TypeCodeToTypeDelegate(ulong typeCode);

        private delegate ulong TypeNameToTypeCodeDelegate(string name);

        private delegate LuaPropertyValue TypeCodeToPropertyValueDelegate(ulong typeCode, object value);

        private delegate bool TypeCodeIsSerializableDelegate(ulong typeCode);

        private unsafe delegate void PushObjectDelegate(LuaInterop.State* state, object obj);

        private delegate void ClearScriptTypesDelegate();

        private static bool _isLoaded;
        private const string GlueAssemblyName = "com.pz.highrise.lua.glue";
        private const string GlueName = "LuaGlueImpl";
        private static Assembly s_glueAssembly = null;
        private static Type s_glueType = null;

        private static RegisterTypesDelegate s_registerTypesDelegate = null;
        private static RegisterScriptTypeDelegate s_registerScriptTypeDelegate = null;
        private static ClearScriptTypesDelegate s_clearScriptTypes = null;
        private static TypeToTypeCodeDelegate s_typeToTypeCodeDelegate = null;
        private static Func<string, ulong> s_getLuaTypeCodeFromTypeDelegate = null;
        private static TypeCodeToTypeDelegate s_typeCodeToTypeDelegate = null;

        private static TypeNameToTypeCodeDelegate
            s_typeNameToTypeCodeDelegate = null;

        private static TypeCodeToPropertyValueDelegate s_typeCodeToPropertyValueDelegate = null;

        private static TypeCodeIsSerializableDelegate
            s_typeCodeIsSerializable = null;

        private static PushObjectDelegate s_pushObject = null;


        /// <summary>
        /// Looks up a public static method by name on the glue type; a missing method throws
        /// NullReferenceException.
        /// </summary>
        private static TDelegate CreateDelegate<TDelegate>(string methodName) where TDelegate : Delegate
        {
            return (TDelegate) s_glueType.GetMethod(methodName, BindingFlags.Static | BindingFlags.Public)
                .CreateDelegate(typeof(TDelegate));
        }

        /// <summary>
        /// Runs before the first scene loads so the bindings exist before any script runs.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Load()
        {
            if (_isLoaded)
            {
                Debug.LogError("tried to load LuaGlue more than once!");
                return;
            }

            var sw = System.Diagnostics.Stopwatch.StartNew();

            if (s_glueAssembly != null)
            {
                Debug.LogWarning($"Lua glue dll was already loaded: {s_glueAssembly.FullName}");
            }

            // Searches assemblies already loaded instead of loading one from disk, matching by an
            // ordinal substring of the full name.
            s_glueAssembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a =>
                a.FullName.IndexOf(GlueAssemblyName, StringComparison.Ordinal) >= 0);
            Debug.Log($"time to grab glue assembly from existing app domain: {sw.ElapsedMilliseconds} ms");

            sw.Restart();

            // On failure only an error is logged; _isLoaded stays false and every delegate stays
            // null.
            if (s_glueAssembly == null)
            {
                Debug.LogError("Failed to load lua scripting assembly.");
                return;
            }

            s_glueType = s_glueAssembly.GetTypes().FirstOrDefault(t => t.Name == GlueName);
            if (s_glueType == null)
            {
                Debug.LogError("Failed to load lua glue type.");
                return;
            }

            s_registerTypesDelegate = CreateDelegate<RegisterTypesDelegate>("RegisterTypesToState");
            s_registerScriptTypeDelegate = CreateDelegate<RegisterScriptTypeDelegate>("RegisterScriptTypeToState");
            s_clearScriptTypes = CreateDelegate<ClearScriptTypesDelegate>("ClearScriptTypes");
            s_typeToTypeCodeDelegate = CreateDelegate<TypeToTypeCodeDelegate>("TypeToTypeCode");
            s_typeCodeToTypeDelegate = CreateDelegate<TypeCodeToTypeDelegate>("TypeCodeToType");
            s_typeNameToTypeCodeDelegate = CreateDelegate<TypeNameToTypeCodeDelegate>("TypeNameToTypeCode");
            s_typeCodeToPropertyValueDelegate =
                CreateDelegate<TypeCodeToPropertyValueDelegate>("TypeCodeToPropertyValue");
            s_typeCodeIsSerializable = CreateDelegate<TypeCodeIsSerializableDelegate>("TypeCodeIsSerializable");
            s_pushObject = CreateDelegate<PushObjectDelegate>("PushObject");
            // Set only after every delegate has bound, so a failed bind leaves the loader not
            // marked as loaded.
            _isLoaded = true;

            Debug.Log($"time to load glue assembly: {sw.ElapsedMilliseconds} ms");
            sw.Stop();
        }

        public static unsafe void RegisterTypes(LuaInterop.State* vm)
        {
            s_registerTypesDelegate(vm);
        }

        public static unsafe void RegisterScriptType(LuaInterop.State* vm, LuaScript script)
        {
            s_registerScriptTypeDelegate(vm, script);
        }

        public static void ClearScriptTypes()
        {
            s_clearScriptTypes();
        }

        /// <summary>
        /// Each T gets its own static slot, so the lookup happens once per type.
        /// </summary>
        private struct TypeCodeCache<T>
        {
            private static ulong s_typeCode;

            public static ulong Get()
            {
                // Zero means not cached yet; a type whose code is 0, or a lookup before Load, is
                // queried again on each call.
                if (s_typeCode == 0)
                {
                    var type = typeof(T);
                    s_typeCode = s_typeToTypeCodeDelegate?.Invoke(type) ?? 0;
                }

                return s_typeCode;
            }
        }

        public static ulong TypeToTypeCode<T>()
        {
            return TypeCodeCache<T>.Get();
        }

        public static ulong TypeToTypeCode(Type type)
        {
            return s_typeToTypeCodeDelegate(type);
        }

        public static Type TypeCodeToType(ulong typeCode)
        {
            return s_typeCodeToTypeDelegate?.Invoke(typeCode);
        }

        public static ulong TypeNameToTypeCode(string typeName)
        {
            return s_typeNameToTypeCodeDelegate(typeName);
        }

        /// <summary>
        /// Built-in primitive and array codes are handled here; every other code is built by the
        /// glue assembly.
        /// </summary>
        public static LuaPropertyValue CreatePropertyValue(Type type, object value)
        {
            LuaPropertyValue ret = null;
            var typeCode = TypeToTypeCode(type);
            switch ((LuaGlueTypes.Type) typeCode)
            {
                case LuaGlueTypes.Type.Boolean:
                {
                    ret = new BooleanLuaPropertyValue(value);
                    break;
                }
                case LuaGlueTypes.Type.BooleanArray:
                {
                    ret = new BooleanArrayLuaPropertyValue(value);
                    break;
                }
                case LuaGlueTypes.Type.Number:
                {
                    ret = new NumberLuaPropertyValue(value);
                    break;
                }
                case LuaGlueTypes.Type.NumberArray:
                {
                    ret = new NumberArrayLuaPropertyValue(value);
                    break;
                }
                case LuaGlueTypes.Type.String:
                {
                    ret = new StringLuaPropertyValue(value);
                    break;
                }
                case LuaGlueTypes.Type.StringArray:
                {
                    ret = new StringArrayLuaPropertyValue(value);
                    break;
                }
                default:
                {
                    var pty = s_typeCodeToPropertyValueDelegate(typeCode, value);
                    ret = pty;
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Serializable when the glue assembly says so, when the type carries an attribute named
        /// SerializableAttribute, or when its name has the generated properties prefix.
        /// </summary>
        public static bool IsSerializable(Type type)
        {
            var ret = s_typeCodeIsSerializable(TypeToTypeCode(type));
            var attributes = type.GetCustomAttributes(false);
            foreach (var attribute in attributes)
            {
                if (attribute.GetType().Name == nameof(System.SerializableAttribute))
                    ret = true;
            }

            // Matches by type name prefix, so any type whose name starts with that prefix is
            // treated as serializable.
            if (type.Name.StartsWith(
                    "UnityEngine.LuaBehaviour_LuaProperties"))
            {
                ret = true;
            }

            return ret;
        }

        public static unsafe void PushObject(LuaInterop.State* state, object obj)
        {
            s_pushObject(state, obj);
        }

        /// <summary>
        /// Raises the error of a call that got another number of arguments than it takes.
        /// </summary>
        public static void __CheckArgumentCount(LuaCallIndex callIndex, int count)
        {
            if (callIndex.Count != count)
            {
                throw new LuaRuntimeException($"wrong number of arguments ({count} expected, got {callIndex.Count})");
            }
        }

        /// <summary>
        /// Makes room on the state's stack for the values a call pushes (LUA_MINSTACK, 20), or
        /// raises a stack overflow.
        /// </summary>
        public static unsafe void __CheckStack(Lua.LuaState state)
        {
            if (LuaInterop.lua_checkstack(state, 20) == 0)
            {
                throw new LuaRuntimeException("stack overflow", (LuaInterop.State*)state);
            }
        }

        /// <summary>
        /// Writes a call's result into its stack slot at the index (nils fill the slots below
        /// it), which becomes the top of the stack, and answers the count of results, 1.
        /// </summary>
        public static unsafe int __Heap_Set(Lua.LuaState state, int index, object value)
        {
            LuaInterop.State* L = state;
            if (LuaInterop.lua_gettop(L) < index)
            {
                LuaInterop.lua_settop(L, index);
            }
            PushObject(L, value);
            LuaInterop.lua_replace(L, index);
            LuaInterop.lua_settop(L, index);
            return 1;
        }

        /// <summary>
        /// The script type of a project's Lua behaviour file (its file name without the .lua),
        /// or null when the project has no such file or the glue knows no such type.
        /// </summary>
        public static Type __FindLuaBehaviourType(string path, LuaProject project)
        {
            bool known = project != null && project.Files.Any(f => f.Path == path || f.Path == path + ".lua");
            return known ? TypeCodeToType(TypeNameToTypeCode(System.IO.Path.GetFileNameWithoutExtension(path))) : null;
        }

        /// <summary>
        /// The Lua state calls of generated glue that names the kinds of its values (Highrise_Lua_Glue).
        /// </summary>
        public static class LuaState
        {
            /// <summary>
            /// The function that names a kind of value (Lua's type number, InteropExtension.GetType)
            /// in the state it is given, or else in this one: Lua's own names, lua_typename.
            /// </summary>
            public static unsafe Func<IntPtr, int, string> TypenameIdToString(IntPtr state)
            {
                return (L, type) => LuaInterop.lua_typename((LuaInterop.State*)(L != IntPtr.Zero ? L : state), type);
            }
        }

        /// <summary>
        /// The calls of generated glue that reads its self and arguments by their kind
        /// (Highrise_Lua_Glue): a read answers whether the slot holds a value of that kind, a push
        /// pushes and answers the count of results, an error is raised once the callback returns.
        /// </summary>
        public static class InteropExtension
        {
            private const int LUA_TBOOLEAN = LuaInterop.LUA_TBOOLEAN;
            private const int LUA_TNUMBER = LuaInterop.LUA_TNUMBER;
            private const int LUA_TSTRING = LuaInterop.LUA_TSTRING;
            private const int LUA_TTABLE = LuaInterop.LUA_TTABLE;
            private const int LUA_TUSERDATA = LuaInterop.LUA_TUSERDATA;

            public static unsafe bool TryToString(IntPtr state, int index, out string value)
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                value = LuaInterop.lua_type(L, index) == LUA_TSTRING ? LuaInterop.lua_tostring(L, index) : null;
                return value != null;
            }

            /// <summary>A number with a whole value.</summary>
            public static unsafe bool TryToInt(IntPtr state, int index, out int value)
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                int isInteger = 0;
                long read = LuaInterop.lua_type(L, index) == LUA_TNUMBER ? LuaInterop.lua_tointegerx(L, index, &isInteger) : 0;
                value = (int)read;
                return isInteger != 0;
            }

            public static unsafe bool TryToBool(IntPtr state, int index, out bool value)
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                bool isBoolean = LuaInterop.lua_type(L, index) == LUA_TBOOLEAN;
                value = isBoolean && LuaInterop.lua_toboolean(L, index);
                return isBoolean;
            }

            public static unsafe bool TryToFloat(IntPtr state, int index, out float value)
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                bool isNumber = LuaInterop.lua_type(L, index) == LUA_TNUMBER;
                value = isNumber ? (float)LuaInterop.lua_tonumber(L, index) : 0f;
                return isNumber;
            }

            public static unsafe bool TryToVector3(IntPtr state, int index, out Vector3 value)
            {
                return LuaInterop.Native.TryRead((LuaInterop.State*)state, index, out value);
            }

            /// <summary>An engine object of the type; nil is none.</summary>
            public static unsafe bool TryToUnityObject<T>(IntPtr state, int index, out T value) where T : UnityEngine.Object
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                value = null;
                return LuaInterop.lua_isnoneornil(L, index) || UserdataTryToUnityObject(L, index, out value);
            }

            /// <summary>An array of engine objects of the type: a table of them (nil entries none), or such an array that managed code pushed.</summary>
            public static unsafe bool TryToUnityObjectArray<T>(IntPtr state, int index, out T[] value) where T : UnityEngine.Object
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                value = null;
                if (LuaInterop.lua_type(L, index) == LUA_TUSERDATA)
                {
                    value = ScriptBridge.GetObject(L, index - 1) as T[];
                    return value != null;
                }
                if (LuaInterop.lua_type(L, index) != LUA_TTABLE)
                {
                    return false;
                }
                T[] items = new T[(int)LuaInterop.lua_rawlen(L, index)];
                for (int i = 0; i < items.Length; i++)
                {
                    LuaInterop.lua_rawgeti(L, index, i + 1);
                    bool read = TryToUnityObject((IntPtr)L, LuaInterop.lua_gettop(L), out items[i]);
                    LuaInterop.lua_pop(L, 1);
                    if (!read)
                    {
                        return false;
                    }
                }
                value = items;
                return true;
            }

            /// <summary>The engine object of the type that the userdata at the index holds (a live one).</summary>
            public static unsafe bool UserdataTryToUnityObject<T>(LuaInterop.State* state, int index, out T value) where T : UnityEngine.Object
            {
                value = LuaInterop.lua_type(state, index) == LUA_TUSERDATA ? ScriptBridge.GetObject(state, index - 1) as T : null;
                return value != null;
            }

            /// <summary>The managed value of the type that the userdata at the index holds.</summary>
            public static unsafe bool UserdataTryToCSharpValue<T>(LuaInterop.State* state, int index, out T value)
            {
                value = default;
                return LuaInterop.lua_type(state, index) == LUA_TUSERDATA && LuaInterop.Native.TryRead(state, index, out value);
            }

            /// <summary>Pushes the value as the glue pushes values.</summary>
            public static unsafe int Push<T>(LuaInterop.State* state, T value)
            {
                PushObject(state, value);
                return 1;
            }

            public static unsafe int Push(LuaInterop.State* state, int value)
            {
                LuaInterop.lua_pushinteger(state, value);
                return 1;
            }

            /// <summary>Pushes a type code as an integer (all 64 bits of it).</summary>
            public static unsafe int Push(LuaInterop.State* state, ulong value)
            {
                LuaInterop.lua_pushinteger(state, (long)value);
                return 1;
            }

            /// <summary>Pushes an array as a table of its items (nil for none).</summary>
            public static unsafe int Push<T>(LuaInterop.State* state, T[] values)
            {
                if (values == null)
                {
                    return Nil(state);
                }
                LuaInterop.lua_createtable(state, values.Length, 0);
                for (int i = 0; i < values.Length; i++)
                {
                    PushObject(state, values[i]);
                    LuaInterop.lua_rawseti(state, -2, i + 1);
                }
                return 1;
            }

            public static unsafe int String(LuaInterop.State* state, string value)
            {
                LuaInterop.lua_pushstring(state, value);
                return 1;
            }

            public static unsafe int Nil(LuaInterop.State* state)
            {
                LuaInterop.lua_pushnil(state);
                return 1;
            }

            /// <summary>Raises the message as the call's error once the callback returns.</summary>
            public static unsafe int Error(LuaInterop.State* state, string message)
            {
                LuaInterop.Error(state, message);
                return 0;
            }

            public static unsafe bool IsNil(LuaInterop.State* state, int index) => LuaInterop.lua_isnoneornil(state, index);

            /// <summary>The kind of the value at the index: Lua's type number.</summary>
            public static unsafe int GetType(LuaInterop.State* state, int index) => LuaInterop.lua_type(state, index);

            /// <summary>The script calls that led to the running one, for an error's text (their traceback).</summary>
            public static unsafe string GetHierarchyInfo(LuaInterop.State* state)
            {
                LuaInterop.luaL_traceback(state, state, null, 1);
                string traceback = LuaInterop.lua_tostring(state, -1);
                LuaInterop.lua_pop(state, 1);
                return traceback;
            }

            /// <summary>Ends a setter: no results.</summary>
            public static unsafe int MethodCallEnd(LuaInterop.State* state) => 0;

            /// <summary>Ends a method that returns nothing: no results.</summary>
            public static unsafe int Successful(LuaInterop.State* state) => 0;

            /// <summary>
            /// When the constructor call has count arguments and the type whose value factory runs
            /// has a constructor that takes them: pops them and answers the new value.
            /// </summary>
            public static unsafe bool TryPopConstructorArgs(IntPtr state, int count, out object result)
            {
                LuaInterop.State* L = (LuaInterop.State*)state;
                result = null;
                Type type = LuaInterop.ConstructingType;
                if (type == null || LuaInterop.lua_gettop(L) != count)
                {
                    return false;
                }
                System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                for (int i = 0; i < count; i++)
                {
                    arguments.Add(ScriptBridge.GetObject(L, i));
                }
                try
                {
                    result = new LuaRuntimeType(type).CreateInstance(arguments);
                }
                catch (LuaRuntimeException)
                {
                    return false;
                }
                LuaInterop.lua_pop(L, count);
                return true;
            }

            /// <summary>
            /// The overload whose callback has the name (Instance_ or Static_, the method's name, and
            /// its id after the last underscore), taking parameterCount parameters after an
            /// instance method's self; error is 0, or 1 for a name without an id. The flags are the
            /// generator's.
            /// </summary>
            public static bool TryGetMethodSignature(IntPtr state, string name, int parameterCount, int flags, out LuaRuntimeMethodSignature signature, out int error)
            {
                ulong id;
                if (!ulong.TryParse(name.Substring(name.LastIndexOf('_') + 1), out id))
                {
                    signature = null;
                    error = 1;
                    return false;
                }
                bool isInstance = name.StartsWith("Instance_", StringComparison.Ordinal);
                signature = new LuaRuntimeMethodSignature(name, !isInstance, null)
                {
                    parCount = parameterCount + (isInstance ? 1 : 0),
                    method_hash = id,
                };
                error = 0;
                return true;
            }

            /// <summary>
            /// The id of the overload whose count of parameters (with an instance method's self) the
            /// running call's arguments have: 1 with it, 0 when neither takes them.
            /// </summary>
            public static unsafe int TryGetFunctionOverload(LuaInterop.State* state, LuaRuntimeMethodSignature first, LuaRuntimeMethodSignature second, out LuaRuntimeTypeId id)
            {
                int count = LuaInterop.lua_gettop(state);
                LuaRuntimeMethodSignature taken = first != null && first.parCount == count ? first : second != null && second.parCount == count ? second : null;
                id = taken != null ? new LuaRuntimeTypeId(taken.method_hash) : default;
                return taken != null ? 1 : 0;
            }
        }
    }
}

