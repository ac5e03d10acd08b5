using System.Collections.Generic;
using System.Runtime.InteropServices;
using AOT;
using Highrise.Lua.Internal;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class GameObjectGlueExt
    {
        private static readonly LuaRuntimeMethodSignature _GetComponent_Type = new("Type");
        private static readonly LuaRuntimeMethodSignature _AddComponent_ManagedType = new("ManagedType");
        private static List<GameObject> s_gameObjects;
        private static ulong GameObjectTypeCode = LuaGlue.TypeToTypeCode(typeof(GameObject));
        private static ulong LuaScriptTypeCode = LuaGlue.TypeToTypeCode(typeof(LuaScript));
        private static readonly List<Component> s_components = new List<Component>();
        private static readonly List<Peltabex.Client.LuaBehaviour> s_behaviours = new List<Peltabex.Client.LuaBehaviour>();

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.Find), MethodType = LuaMethodType.Default)]
        internal static GameObject __Static_Find(string name, LuaState state)
        {
            if (name == null)
                throw new UnexpectedNullException("GameObject.Find", nameof(name), "string", "<arg 1>");

            // Look for the first fully matching name
            GameObject go;

            if (state.ScriptContext != null && state.ScriptContext.Scene != null)
                if ((go = FindInScene(state.ScriptContext.AssetScene, name)) != null
                ||  (go = FindInScene(state.ScriptContext.Scene, name)) != null)
                    return go;

            // Search all game objects
            return Find(null, name);
        }

        private static GameObject FindInScene(Highrise.Client.WorldScene scene, string name)
        {
            var rootObjects = scene.Scene.GetRootGameObjects();
            for (var i = 0; i < rootObjects.Length; i++)
            {
                var go = Find(rootObjects[i], name);
                if (go != null)
                    return go;
            }

            return null;
        }

        private static GameObject Find(GameObject root, string name)
        { 
            var startIndex = name.StartsWith("/") ? 1 : 0;

            var index = name.IndexOf('/', startIndex);
            var last = index == -1;

            var subName = index == -1
                ? name.Substring(startIndex)
                : name.Substring(startIndex, index - startIndex);

            if (subName.Length == 0)
                return null;

            List<Transform> allTransforms;
            if (root == null)
            {
                allTransforms = ListExt.Get<Transform>();
                Utility.FindObjectsOfType(allTransforms);
            }
            else
            {
                allTransforms = root.transform.GetChildren();
                allTransforms.Add(root.transform);
            }

            try
            {
                var firstIndex = allTransforms.Count - 1;
                for (var i = firstIndex; i >= 0; i--)
                {
                    var match = last
                        ? allTransforms[i].name == subName
                        : allTransforms[i].name.StartsWith(subName);

                    if (match)
                    {
                        var go = allTransforms[i].gameObject;
                        if (last)
                            return go;

                        go = Find(go, name.Substring(index + 1));
                        if (go != null)
                            return go;
                    }
                }
            }
            finally
            {
                allTransforms.Release();
            }

            return null;
        }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.FindGameObjectsWithTag), MethodType = LuaMethodType.Default)]
        internal static void __Static_FindGameObjectsWithTag(string tag, List<GameObject> results)
        { }

        [LuaExtensionMethod(typeof(GameObject))]
        internal static GameObject FindWithTag([Peltabex.Client.MarshalAsTag] string tag, LuaState state)
        {
#if UNITY_WEBGL
            var cache = WebGLHelper.GetFindGameObjectsWithtagCache();

            for (var i = 0; i < cache.Count; i++)
            {
                if (cache[i].CompareTag(tag))
                    return cache[i];
            }
            return null;         
#else
            return GameObject.FindWithTag(tag);
#endif
        }

        [LuaExtensionMethod(typeof(GameObject))]
        internal static GameObject FindGameObjectWithTag([Peltabex.Client.MarshalAsTag] string tag, LuaState state)
        {
#if UNITY_WEBGL
            var cache = WebGLHelper.GetFindGameObjectsWithtagCache();
            for (var i = 0; i < cache.Count; i++)
            {
                if (cache[i].CompareTag(tag))
                    return cache[i];
            }
            return null;
#else
            return GameObject.FindGameObjectWithTag(tag);
#endif
        }

        [LuaExtensionMethod(typeof(GameObject))]
        internal static GameObject[] FindGameObjectsWithTag([Peltabex.Client.MarshalAsTag] string tag, LuaState state)
        {
            var results = ListExt.Get<GameObject>();
            GameObject.FindGameObjectsWithTag(tag, results);

            var result = results.ToArray();
            results.Release();
            return result;
        }

        [LuaExtensionMethod(typeof(GameObject))]
        internal static bool CompareTag(this GameObject gameObject, [Peltabex.Client.MarshalAsTag] string tag)
        {
#if UNITY_WEBGL
            return gameObject.tag == tag;
#else
            return gameObject.CompareTag(tag);
#endif
        }        

        [LuaExtensionMethod(typeof(GameObject), nameof(GameObject.tag), LuaAccessor.Get)]
        internal static string get_tag(this GameObject gameObject)
        {
            return gameObject.tag;
        }

        [LuaExtensionMethod(typeof(GameObject), nameof(GameObject.tag), LuaAccessor.Set)]
        internal static string set_tag(this GameObject gameObject, [Peltabex.Client.MarshalAsTag] string value)
        {
            return gameObject.tag = value;
        }

        [LuaExtensionMethod(typeof(GameObject), MethodType = LuaMethodType.Instance)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_AddScript")]
        internal static Peltabex.Client.LuaBehaviour AddScript(this GameObject self, LuaScript script)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::AddScript", nameof(GameObject), "<obj>");
            if (script == null)
                throw new UnexpectedNullException("Instance method", "GameObject::AddScript", nameof(LuaScript), "<arg 0>");

            // Need to check if this behaviour already exists.  You cannot
            // have a script that is executed multiple times.  Only one instance
            // of a given script per game object.
            var behaviour = self.GetComponent<Peltabex.Client.LuaBehaviour>();
            if (behaviour == null)
            {
                behaviour = self.AddComponent<Peltabex.Client.LuaBehaviour>();
                behaviour.ApplyScript(script);
            }

            return behaviour;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_AddScript(LuaInterop.State* state)
        {
            const int NumArgs = 2;

            // Extract arguments
            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckArgumentCount(__callindex, NumArgs);
                LuaGlue.__CheckStack(__state);
                var arg0_Self = (GameObject)__heap[__callindex];
                var arg1_Script = (LuaScript)__heap[__callindex + 1];

                var result = arg0_Self.AddScript(arg1_Script);
                if (result is Object o)
                    LuaHeap.SetMarshalFlags(o);

                // Marshal result
                LuaGlue.__Heap_Set(__state, __callindex, result);

                // Return result to unmanaged code
                return result != null ? 1 : 0;

            }
            catch (LuaTypeLoadException __load_ex)
            {
                LuaInterop.luaclr_error_message(__state.ptr, "System.TypeLoadException '" + __load_ex.TypeName + "': " + __load_ex.Message);
                return -1;
            }
            catch (LuaException __ex)
            {
                if (__ex.Inner != null)
                    Debug.LogException(__ex.Inner, __state.ScriptContext);
                else
                    LuaInterop.luaclr_error_message(__state.ptr, __ex.Message, ((char)__ex.ErrorCode).ToString());
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                if (__ex is LuaExceptionWrapper __wrapper && __wrapper.Inner is LuaException __innerLuaException && !(__innerLuaException is LuaExceptionWrapper))
                {
                    Debug.LogException(__ex, __state.ScriptContext);
                }
                else
                {
                    Debug.LogException(__ex, __state.ScriptContext);

                    if (__ex is LuaRuntimeException luaEx)
                        LuaInterop.luaclr_error_message(__state.ptr, luaEx.Message, ((char)luaEx.ErrorCode).ToString());
                    else
                        LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                }

                return -1;
            }
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.AddComponent), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_AddComponent")]
        internal static Component __Instance_AddComponent(this GameObject self, System.Type type)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::AddComponent", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::AddComponent", nameof(System.Type), "<arg 0>");

            return self.AddComponent(type);
        }

        internal static int Instance_AddComponent(LuaState state)
        {
            const int __NumArgs = 2;

            // Extract arguments
            LuaState __state = default;

            try
            {
                __state = state;
                var __heap = state.Heap;
                var __callIndex = new LuaCallIndex(state, __NumArgs);
                LuaGlue.__CheckStack(state);
                var self = __heap.Get<GameObject>(__callIndex);

                if (TryGetComponentType(state, __callIndex + 1, out var managedType, out var script))
                {
                    if (script != null)
                    {
                        return LuaGlue.__Heap_Set(state, __callIndex + 1, self.AddScript(script));
                    }

                    if (managedType != null)
                    {
                        var result = __Instance_AddComponent(self, managedType);
                        return LuaGlue.__Heap_Set(state, __callIndex + 1, result);
                    }

                    throw new LuaArgumentException(state, __callIndex + 1, "Type or LuaScript");
                }

                // Otherwise failed, most likely due to it's not registered or it's a pure Lua script
                {
                    var name = __heap.Get<string>(__callIndex + 1);

                    var behaviour = self.AddComponent<Peltabex.Client.LuaBehaviour>();
                    behaviour.ApplyScriptByName(name);
                    return LuaGlue.__Heap_Set(state, __callIndex + 2, behaviour);
                }
            }
            catch (LuaTypeLoadException __load_ex)
            {
                LuaInterop.luaclr_error_message(__state.ptr, "System.TypeLoadException '" + __load_ex.TypeName + "': " + __load_ex.Message);
                return -1;
            }
            catch (LuaRuntimeException __ex)
            {
                if (__ex.Inner != null)
                    Debug.LogException(__ex.Inner, __state.ScriptContext);
                else
                    LuaInterop.luaclr_error_message(__state.ptr, __ex.Message, ((char)__ex.ErrorCode).ToString());
                return -1;
            }
            catch (Core.Result r)
            {
                LuaInterop.luaclr_error_message(__state.ptr, r.ToString(), LuaInterop.CHAR_OK);
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                if (__ex is LuaExceptionWrapper __wrapper && __wrapper.Inner is LuaException __innerLuaException && !(__innerLuaException is LuaExceptionWrapper))
                {
                    Debug.LogException(__ex, __state.ScriptContext);
                }
                else
                {
                    Debug.LogException(__ex, __state.ScriptContext);

                    if (__ex is LuaException luaEx)
                        LuaInterop.luaclr_error_message(__state.ptr, luaEx.Message, ((char)luaEx.ErrorCode).ToString());
                    else
                        LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                }

                return -1;
            }
        }

        private static bool TryGetComponentType(LuaState state, int index, out System.Type component, out LuaScript script)
        {
            script = null;

            if (state.Heap.Get(index) is LuaState.TypeTag tag && tag.Type != null)
            {
                component = tag.Type;
                return true;
            }

            var path = state.Heap.Get<string>(index);
            var hasExt = path.EndsWith(".lua", global::System.StringComparison.OrdinalIgnoreCase);

            if (AssetContext.IsDefault(state.ScriptContext))
            {
                var scriptFile = UI.Game.Instance.AssetManager.GetScriptFile(path + (hasExt ? null : ".lua"));
                if (scriptFile == null)
                    throw new Core.Result(Core.Error.AssetNotFound, "Asset not found '" + path + "'.");

                var manifest = scriptFile.GetManifestItem(out var loadAs);
                if (loadAs != null || manifest == null)
                {
                    component = null;
                    script = LuaScript.LoadNoReload(scriptFile);
                    return true;
                }

                throw new Core.Result(Core.Error.AssetNotActive, "Cannot launch the view of a component:\n" + path);
            }

            var componentType = LuaGlue.__FindLuaBehaviourType(path, state.ScriptContext.LuaProject);
            if (componentType != null)
            {
                component = componentType;
                return true;
            }

            component = null;
            script = LuaScript.LoadNoReload(
                state.ScriptContext.LuaProject.GetOrCreateFile(path + (hasExt ? null : ".lua")),
                gameScript: false
            );

            return false;
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponent))]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponent")]
        internal static Component __GetComponent(this GameObject value, System.Type type)
        {
            if (value == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponent", nameof(GameObject), "<obj>");

            return value.GetComponent(type);
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponentInChildren), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponentInChildren")]
        internal static Component __GetComponentInChildren(this GameObject self, System.Type type, bool includeInactive)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentInChildren", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentInChildren", nameof(System.Type), "<arg 0>");

            return self.GetComponentInChildren(type, includeInactive);
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponentInParent), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponentInParent")]
        internal static Component __GetComponentInParent(this GameObject self, System.Type type, bool includeInactive)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentInParent", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentInParent", nameof(System.Type), "<arg 0>");

            return self.GetComponentInParent(type, includeInactive);
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponents), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponents")]
        internal static Component[] __GetComponents(this GameObject self, System.Type type)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponents", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponents", nameof(System.Type), "<arg 0>");

            return self.GetComponents(type);
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponentsInChildren), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponentsInChildren")]
        internal static Component[] __GetComponentsInChildren(this GameObject self, System.Type type, bool includeInactive)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentsInChildren", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentsInChildren", nameof(System.Type), "<arg 0>");

            return self.GetComponentsInChildren(type, includeInactive);
        }

        [LuaExtensionMethod(typeof(GameObject), OverrideManagedMember = nameof(GameObject.GetComponentsInParent), MethodType = LuaMethodType.Default)]
        [LuaDisableMarshalling("GameObjectGlueExt.Instance_GetComponentsInParent")]
        internal static Component[] __GetComponentsInParent(this GameObject self, System.Type type, bool includeInactive)
        {
            if (self == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentsInParent", nameof(GameObject), "<obj>");
            if (type == null)
                throw new UnexpectedNullException("Instance method", "GameObject::GetComponentsInParent", nameof(System.Type), "<arg 0>");

            return self.GetComponentsInParent(type, includeInactive);
        }

        // Get Component(s)
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponent(LuaInterop.State* state)
        {
            const int NumArgs = 2;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);

                // A type tag selects the typed lookup, anything else is looked up by name
                if (__heap[__callindex + 1] is LuaState.TypeTag)
                    return Instance_GetComponent_ut(state);

                return Instance_GetComponent_us(state);
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        private static unsafe int Instance_GetComponent_us(LuaInterop.State* state)
        {
            const int NumArgs = 2;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckArgumentCount(__callindex, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var name = __heap.Get<string>(__callindex + 1);

                var result = GetComponent(self, LuaGlue.TypeNameToTypeCode(name));

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        private static Component GetComponent(ulong typeCode, System.Func<System.Type, Component> getComponent, System.Action<List<Peltabex.Client.LuaBehaviour>> getBehaviours)
        {
            var behaviours = ListExt.Get<Peltabex.Client.LuaBehaviour>();
            getBehaviours(behaviours);

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                foreach (var cmp in behaviour.Components)
                {
                    if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric())
                    {
                        behaviours.Release();
                        return cmp.Instance;
                    }
                }
            }

            var type = LuaGlue.TypeCodeToType(typeCode);
            if (!type.IsOpenGeneric())
            {
                var r = getComponent(type);
                if (r != null || type != typeof(CodeGeneration.Delegate))
                {
                    behaviours.Release();
                    return r;
                }
            }

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];

                if (behaviour.BaseTypes != null)
                {
                    foreach (var baseType in behaviour.BaseTypes)
                    {
                        if (type.IsAssignableFrom(baseType) && !baseType.IsOpenGeneric())
                        {
                            behaviours.Release();
                            return behaviour;
                        }
                    }
                }
            }

            behaviours.Release();
            return null;
        }

        public static Component GetComponent(GameObject gameObject, ulong typeCode)
        {
            if (gameObject == null)
                return null;

            // Lua behaviours can match a Lua defined type, so we need to check those first.  We
            // don't prefer the actual component over the Lua defined component.
            var behaviours = ListExt.Get<Peltabex.Client.LuaBehaviour>();
            gameObject.GetComponents(behaviours);

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                foreach (var cmp in behaviour.Components)
                {
                    if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric())
                    {
                        behaviours.Release();
                        return cmp.Instance;
                    }
                }
            }

            var type = LuaGlue.TypeCodeToType(typeCode);
            if (!type.IsOpenGeneric())
            {
                var r = gameObject.GetComponent(type);
                if (r != null || type != typeof(CodeGeneration.Delegate))
                {
                    behaviours.Release();
                    return r;
                }
            }

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                if (behaviour.BaseTypes != null)
                {
                    foreach (var baseType in behaviour.BaseTypes)
                    {
                        if (type.IsAssignableFrom(baseType) && !baseType.IsOpenGeneric())
                        {
                            behaviours.Release();
                            return behaviour;
                        }
                    }
                }
            }

            behaviours.Release();
            return null;
        }

        public static Component GetComponentInChildren(GameObject gameObject, ulong typeCode, bool includeInactive)
        {
            if (gameObject == null)
                return null;

            // Lua behaviours can match a Lua defined type, so we need to check those first.  We
            // don't prefer the actual component over the Lua defined component.
            var behaviours = ListExt.Get<Peltabex.Client.LuaBehaviour>();
            gameObject.GetComponentsInChildren(includeInactive, behaviours);

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                foreach (var cmp in behaviour.Components)
                {
                    if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric() && (includeInactive || behaviour.enabled))
                    {
                        behaviours.Release();
                        return cmp.Instance;
                    }
                }
            }

            var type = LuaGlue.TypeCodeToType(typeCode);
            if (!type.IsOpenGeneric())
            {
                var r = gameObject.GetComponentInChildren(type, includeInactive);
                if (r != null || type != typeof(CodeGeneration.Delegate))
                {
                    behaviours.Release();
                    return r;
                }
            }

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                if ((includeInactive || behaviour.enabled) && behaviour.BaseTypes != null)
                {
                    foreach (var baseType in behaviour.BaseTypes)
                    {
                        if (type.IsAssignableFrom(baseType) && !baseType.IsOpenGeneric())
                        {
                            behaviours.Release();
                            return behaviour;
                        }
                    }
                }
            }

            behaviours.Release();
            return null;
        }

        public static Component GetComponentInParent(GameObject gameObject, ulong typeCode, bool includeInactive)
        {
            if (gameObject == null)
                return null;

            var type = LuaGlue.TypeCodeToType(typeCode);
            if (gameObject.transform.parent != null)
            {
                var component = gameObject.transform.parent.GetComponent(type);
                if (component != null || (!type.IsOpenGeneric() && type == typeof(CodeGeneration.Delegate)))
                    return component;
            }

            if (Highrise.Client.GameClient.Current != null)
            {
                var parentGameObjects = ListExt.Get<GameObject>();
                gameObject.GetParentGameObjects(parentGameObjects);

                for (var i = 0; i < parentGameObjects.Count; i++)
                {
                    var behaviour = parentGameObjects[i].GetLuaBehaviour();
                    if (behaviour == null)
                        continue;
                    foreach (var cmp in behaviour.Components)
                    {
                        if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric() && (includeInactive || cmp.Instance.isActiveAndEnabled))
                        {
                            parentGameObjects.Release();
                            return cmp.Instance;
                        }
                    }
                }

                for (var i = 0; i < parentGameObjects.Count; i++)
                {
                    var behaviour = parentGameObjects[i].GetLuaBehaviour();
                    if (behaviour != null && (includeInactive || behaviour.enabled) && behaviour.BaseTypes != null)
                    {
                        foreach (var baseType in behaviour.BaseTypes)
                        {
                            if (type.IsAssignableFrom(baseType) && !baseType.IsOpenGeneric())
                            {
                                parentGameObjects.Release();
                                return behaviour;
                            }
                        }
                    }
                }

                parentGameObjects.Release();
            }

            return null;
        }

        private static List<Component> GetComponentsImpl(ulong typeCode, System.Func<System.Type, Component[]> getComponents)
        {
            var results = ListExt.Get<Component>();

            // Lua behaviours can match a Lua defined type, so we need to check those first.  We
            // don't prefer the actual component over the Lua defined component.
            var behaviours = ListExt.Get<Peltabex.Client.LuaBehaviour>();
            if (Highrise.Client.GameClient.Current != null)
            {
                var parentGameObjects = ListExt.Get<GameObject>();
                Highrise.Client.GameClient.Current.FindActiveGameObjects(parentGameObjects);

                for (var i = 0; i < parentGameObjects.Count; i++)
                {
                    var behaviour = parentGameObjects[i].GetLuaBehaviour();
                    if (behaviour == null)
                        continue;

                    foreach (var cmp in behaviour.Components)
                    {
                        if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric())
                        {
                            results.Add(behaviour);
                            break;
                        }
                    }
                }

                parentGameObjects.Release();
            }

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                if (results.Contains(behaviour) == false && behaviour.BaseTypes != null)
                {
                    foreach (var baseType in behaviour.BaseTypes)
                    {
                        if (LuaGlue.TypeToTypeCode(baseType) == typeCode && !baseType.IsOpenGeneric())
                        {
                            results.Add(behaviours[i]);
                            break;
                        }
                    }
                }
            }

            var type = LuaGlue.TypeCodeToType(typeCode);
            if (!type.IsOpenGeneric())
            {
                var cmpName = type.Name;
                var components = getComponents(type);
                for (var i = 0; i < components.Length; i++)
                {
                    var e = components[i];
                    if ((!e.GetType().IsOpenGeneric() && e.GetType() != typeof(Peltabex.Client.LuaBehaviour) && e.GetType().Name == cmpName) || LuaType.IsTypeAlias(cmpName, type))
                        results.Add(e);
                }
            }

            for (var i = 0; i < behaviours.Count; i++)
            {
                var behaviour = behaviours[i];
                foreach (var cmp in behaviour.Components)
                {
                    if (LuaGlue.TypeToTypeCode(cmp.Type) == typeCode && !cmp.Type.IsOpenGeneric())
                    {
                        results.Add(cmp.Instance);
                        break;
                    }
                }
            }

            if (results.Count == 0 && behaviours.Count > 0 && !type.IsOpenGeneric())
            {
                for (var i = 0; i < behaviours.Count; i++)
                {
                    var behaviour = behaviours[i];
                    var baseBehaviour = behaviour as Peltabex.Client.LuaBehaviour;
                    if (baseBehaviour != null && baseBehaviour.BaseTypeNames != null)
                    {
                        foreach (var baseType in baseBehaviour.BaseTypeNames)
                        {
                            if (type.Name == baseType || LuaType.IsTypeAlias(baseType, type))
                            {
                                results.Add(behaviour);
                                break;
                            }
                        }
                    }
                }

                // If not found, need to check again for a more lenient condition
                if (results.Count == 0)
                {
                    for (var i = 0; i < behaviours.Count; i++)
                    {
                        var behaviour = behaviours[i];
                        foreach (var cmp2 in behaviour.Components)
                        {
                            foreach (var interfaceType in cmp2.Type.GetInterfaces())
                            {
                                if (LuaGlue.TypeToTypeCode(interfaceType) == typeCode && !interfaceType.IsOpenGeneric())
                                {
                                    results.Add(cmp2.Instance);
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            behaviours.Release();
            return results;
        }

        public static List<Component> GetComponents(GameObject gameObject, ulong typeCode)
        {
            if (gameObject == null)
                return null;

            return GetComponentsImpl(typeCode, n => gameObject.GetComponents(n));
        }

        public static List<Component> GetComponentsInChildren(GameObject gameObject, ulong typeCode, bool includeInactive)
        {
            if (gameObject == null)
                return null;

            return GetComponentsImpl(typeCode, n => gameObject.GetComponentsInChildren(n, includeInactive));
        }

        public static List<Component> GetComponentsInParent(GameObject gameObject, ulong typeCode, bool includeInactive)
        {
            if (gameObject == null)
                return null;

            return GetComponentsImpl(typeCode, n => gameObject.GetComponentsInParent(n, includeInactive));
        }

        private static unsafe int Instance_GetComponent_ut(LuaInterop.State* state)
        {
            const int NumArgs = 2;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckArgumentCount(__callindex, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var tag = (LuaState.TypeTag)__heap[__callindex + 1];

                var result = GetComponent(self, LuaGlue.TypeToTypeCode(tag.Type));

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponents(LuaInterop.State* state)
        {
            const int NumArgs = 2;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var typeCode = __heap[__callindex + 1] is LuaState.TypeTag __tag
                    ? LuaGlue.TypeToTypeCode(__tag.Type)
                    : LuaGlue.TypeNameToTypeCode(__heap.Get<string>(__callindex + 1));

                var results = GetComponents(self, typeCode);
                var result = results?.ToArray();
                results?.Release();

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponentInChildren(LuaInterop.State* state)
        {
            const int NumArgs = 3;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var typeCode = __heap[__callindex + 1] is LuaState.TypeTag __tag
                    ? LuaGlue.TypeToTypeCode(__tag.Type)
                    : LuaGlue.TypeNameToTypeCode(__heap.Get<string>(__callindex + 1));
                var includeInactive = __heap[__callindex + 2] is bool __inactive && __inactive;

                var result = GetComponentInChildren(self, typeCode, includeInactive);

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponentsInChildren(LuaInterop.State* state)
        {
            const int NumArgs = 3;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var typeCode = __heap[__callindex + 1] is LuaState.TypeTag __tag
                    ? LuaGlue.TypeToTypeCode(__tag.Type)
                    : LuaGlue.TypeNameToTypeCode(__heap.Get<string>(__callindex + 1));
                var includeInactive = __heap[__callindex + 2] is bool __inactive && __inactive;

                var results = GetComponentsInChildren(self, typeCode, includeInactive);
                var result = results?.ToArray();
                results?.Release();

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponentInParent(LuaInterop.State* state)
        {
            const int NumArgs = 3;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var typeCode = __heap[__callindex + 1] is LuaState.TypeTag __tag
                    ? LuaGlue.TypeToTypeCode(__tag.Type)
                    : LuaGlue.TypeNameToTypeCode(__heap.Get<string>(__callindex + 1));
                var includeInactive = __heap[__callindex + 2] is bool __inactive && __inactive;

                var result = GetComponentInParent(self, typeCode, includeInactive);

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        internal static unsafe int Instance_GetComponentsInParent(LuaInterop.State* state)
        {
            const int NumArgs = 3;

            LuaState __state = default;
            try
            {
                __state = new LuaState(state);
                var __heap = __state.Heap;
                var __callindex = new LuaCallIndex(__state, NumArgs);
                LuaGlue.__CheckStack(__state);
                var self = (GameObject)__heap[__callindex];
                var typeCode = __heap[__callindex + 1] is LuaState.TypeTag __tag
                    ? LuaGlue.TypeToTypeCode(__tag.Type)
                    : LuaGlue.TypeNameToTypeCode(__heap.Get<string>(__callindex + 1));
                var includeInactive = __heap[__callindex + 2] is bool __inactive && __inactive;

                var results = GetComponentsInParent(self, typeCode, includeInactive);
                var result = results?.ToArray();
                results?.Release();

                LuaGlue.__Heap_Set(__state, __callindex, result);
                return result != null ? 1 : 0;
            }
            catch (global::System.Exception __ex)
            {
                Debug.LogException(__ex, __state.ScriptContext);
                LuaInterop.luaclr_error_message(__state.ptr, __ex.GetType().Name + ": " + __ex.Message);
                return -1;
            }
        }
    }
}
