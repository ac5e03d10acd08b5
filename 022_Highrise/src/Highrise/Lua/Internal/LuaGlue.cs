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
                    var pty = (LuaPropertyValue) s_typeCodeToPropertyValueDelegate(typeCode, value);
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
        public static unsafe void __CheckStack(LuaState state)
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
        public static unsafe int __Heap_Set(LuaState state, int index, object value)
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
    }
}
