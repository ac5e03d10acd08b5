/*
 * Binds three types to a Lua runtime: Unity's Shader and SkinnedMeshRenderer, and the
 * SingleClickEvent value. Each glue class holds static callbacks. Most of them read the receiver
 * from Lua stack slot 1 and any arguments from slot 2 and up, then call the matching C# member.
 * Each callback then either pushes the result or raises an error message that ends with hierarchy
 * info from GetHierarchyInfo. Each RegisterType builds a metatable keyed by its class's TypeCode,
 * in a fixed order: __tostring, a getter table, a separator, a setter table, and then the close.
 * The Unity types add a method table after the close, while SingleClickEvent registers a value
 * factory before it.
 */
using AOT;
using Highrise.Game;
using Highrise.Game.Client;
using Highrise.Lua;
using Highrise.Lua.Generated;
using Highrise.Lua.Internal;
using ELROTIX.Highrise.Model;
using ELROTIX.Core;
using ELROTIX.Core.Async;
using ELROTIX.Core.UI;

using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Exposes UnityEngine.Shader to Lua. There is one static method on the global Shader table,
    /// and the other members are read-only getters, one setter and instance methods.
    /// </summary>
    internal static class ShaderGlue
    {
        /// <summary>
        /// Name the Shader type has on the Lua side. RegisterType passes the literal "Shader" to
        /// LuaBeginGlobal rather than this constant, so renaming the Lua type means changing both
        /// places together.
        /// </summary>
        public const string LuaName = "Shader";
        /// <summary>
        /// Key passed to luaL_newmetatable when RegisterType starts the Shader metatable. The three
        /// glue classes in this file each use a different TypeCode value, so each gets its own
        /// metatable.
        /// </summary>
        public const ulong TypeCode = 3541022837009731048UL;
        public const ulong ArrayTypeCode = 5134348010737601028UL;
        /// <summary>
        /// Backs PropertyToID on the global Shader table. The name is read from slot 1 instead of
        /// slot 2 because a call through the global table has no receiver in front of it. If slot 1
        /// does not convert to a string, Unity is never called and the signature error is raised.
        /// The int that Unity returns is pushed unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_PropertyToID(LuaInterop.State* __ptr)
        {
            string name = default;
            if (LuaGlue.InteropExtension.TryToString((IntPtr)__ptr, 1, out name))
            {
                // PropertyToID is called without a Shader instance. It is exposed on the global
                // Shader table, not on instances.
                return LuaGlue.InteropExtension.Push(__ptr, UnityEngine.Shader.PropertyToID(name));
            }

            // Only reached when slot 1 fails the string conversion. The message ends with
            // hierarchy info, so a script author can see where in the scene the failing call came
            // from.
            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method PropertyToID from param 1 with signature 'static int PropertyToID(string name)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushed under the same key in all three RegisterType methods, right after the metatable
        /// is created. It converts slot 1 with the Unity-object reader and hands Unity's ToString
        /// text back to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader value = default;
            // Shader reaches Lua as a Unity object, so this uses the Unity-object reader. The
            // SingleClickEvent glue below reads its receiver with the C#-value reader instead.
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out value))
            {
                // ToString may return null, so the fallback below pushes nil instead of a null
                // string.
                string res = value.ToString();
                if (res != null)
                {
                    return LuaGlue.InteropExtension.String(__ptr, res);
                }

                return LuaGlue.InteropExtension.Nil(__ptr);
            }

            // Unlike the getters, this path does not tell nil apart from other wrong types. Both
            // produce the same conversion message.
            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to convert param 1 into Unity Object 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Shows the pattern every get_ callback in this file follows. It converts slot 1 and
        /// pushes the property value. If that fails, it reports a nil receiver and a receiver of
        /// the wrong Lua type with separate messages. A getter takes nothing beyond the receiver.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isSupported(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                // Reads Unity's property on every call. Nothing is cached in the glue, so each Lua
                // read queries the Shader again.
                return LuaGlue.InteropExtension.Push(__ptr, _this.isSupported);
            }

            // A nil receiver gets its own message, so scripts can tell a missing object apart from
            // a value of the wrong type.
            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'isSupported' on null instance of type 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            // The message names the actual Lua type of param 1, which helps when a script passes
            // the wrong kind of value.
            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'isSupported' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Reads the value that set_maximumLOD writes. The two callbacks are registered under the
        /// same numeric key, one in the getter table and one in the setter table.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_maximumLOD(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.maximumLOD);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'maximumLOD' on null instance of type 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            // The type name comes from a function that LuaGlue.LuaState.TypenameIdToString returns
            // for the LuaContext state. That function is then called with the stack pointer and
            // the Lua type id of slot 1, so the message shows the actual type the script passed.
            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'maximumLOD' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the pass count as Unity reports it for the Shader as a whole.
        /// Instance_GetPassCountInSubshader gives the count for one subshader, selected by an
        /// index.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_passCount(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.passCount);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'passCount' on null instance of type 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'passCount' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Read-only from Lua. RegisterType puts get_renderQueue in the getter table, but the
        /// setter table has no renderQueue entry, so scripts can read this value and cannot assign
        /// it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_renderQueue(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.renderQueue);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'renderQueue' on null instance of type 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'renderQueue' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Scripts can use this count to bound the index they later pass to
        /// GetPassCountInSubshader. With a count of 2, the indices 0 and 1 are the ones in range.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_subshaderCount(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.subshaderCount);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'subshaderCount' on null instance of type 'Shader'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'subshaderCount' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Setter callbacks take the receiver in slot 1 and the new value in slot 2. On success
        /// they finish through MethodCallEnd instead of a Push, which sets them apart from the
        /// getters and from the methods that return values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_maximumLOD(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int value = default;
                // If param 2 does not convert to int, the property keeps its old value and the
                // assignment error below is raised.
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out value))
                {
                    // The converted int goes straight to Unity. The glue neither clamps it nor
                    // compares it with the current value.
                    _this.maximumLOD = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            // This error also covers a receiver that is not a Shader, even though the message only
            // talks about param 2.
            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'number' to the property 'maximumLOD' of type 'int'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Looks up a property by name on this Shader instance. The name is read from slot 2
        /// because slot 1 holds the receiver. The index Unity returns is pushed unchanged, so
        /// whatever Unity gives for an unknown name reaches Lua as is.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_FindPropertyIndex(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                string name = default;
                if (LuaGlue.InteropExtension.TryToString((IntPtr)__ptr, 2, out name))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.FindPropertyIndex(name));
                }
            }

            // Covers both a receiver that is not a Shader and a name that is not a string. The
            // message does not say which of the two failed.
            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method FindPropertyIndex from param 1 with signature 'static int FindPropertyIndex(string name)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Turns Unity's bool-plus-out-parameter result into a single Lua value. The bool itself is
        /// never pushed, so a script gets exactly one result whichever branch is taken.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_FindTextureStack(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                string name = default;
                if (LuaGlue.InteropExtension.TryToString((IntPtr)__ptr, 2, out name))
                {
                    // Starts at the default of 0, but it is only pushed when FindTextureStack
                    // returns true, so a script never sees this starting value.
                    int res = default;
                    // When FindTextureStack reports no match, nil is returned instead of the out
                    // index, so scripts can test the result directly.
                    if (_this.FindTextureStack(name, out res))
                    {
                        return LuaGlue.InteropExtension.Push(__ptr, res);
                    }

                    return LuaGlue.InteropExtension.Nil(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method FindTextureStack from param 1 with signature 'static bool FindTextureStack(string name,out int index)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Takes a dependency name from slot 2 and pushes the Shader that Unity returns for it as a
        /// single value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetDependency(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                string name = default;
                if (LuaGlue.InteropExtension.TryToString((IntPtr)__ptr, 2, out name))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetDependency(name));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetDependency from param 1 with signature 'static Shader GetDependency(string name)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The subshader index is read from slot 2 with TryToInt. A value that does not convert
        /// skips the Unity call and raises the signature error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPassCountInSubshader(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int subshaderIndex = default;
                // The subshader index is passed to Unity as given. This wrapper does no range
                // check.
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out subshaderIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPassCountInSubshader(subshaderIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPassCountInSubshader from param 1 with signature 'static int GetPassCountInSubshader(int subshaderIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The result is a string array, so Push receives a string[] here rather than a scalar. The
        /// property index in slot 2 uses the same kind of int that the other GetProperty wrappers
        /// below take.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyAttributes(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyAttributes(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyAttributes from param 1 with signature 'static string[] GetPropertyAttributes(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Takes nothing beyond the receiver. Its result bounds the property index the wrappers
        /// below accept: a count of 3 gives the valid indices 0, 1 and 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyCount(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyCount());
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyCount from param 1 with signature 'static int GetPropertyCount()'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The float, int and vector default-value wrappers share one shape and differ only in the
        /// Unity call and the type that is pushed. None of them checks the index against
        /// GetPropertyCount.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyDefaultFloatValue(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyDefaultFloatValue(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyDefaultFloatValue from param 1 with signature 'static float GetPropertyDefaultFloatValue(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes an int default for the property at the given index. It converts arguments and
        /// reports errors just like the float version above.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyDefaultIntValue(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyDefaultIntValue(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyDefaultIntValue from param 1 with signature 'static int GetPropertyDefaultIntValue(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes a Vector4 from Unity, so the Lua side receives whatever Push produces for that
        /// struct rather than a plain number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyDefaultVectorValue(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyDefaultVectorValue(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyDefaultVectorValue from param 1 with signature 'static Vector4 GetPropertyDefaultVectorValue(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the description text for the property at the given index as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyDescription(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyDescription(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyDescription from param 1 with signature 'static string GetPropertyDescription(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Maps a property index to its name. It is the reverse of FindPropertyIndex, which maps a
        /// name back to an index.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyName(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyName(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyName from param 1 with signature 'static string GetPropertyName(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes an int id for the property at this index. Together with PropertyToID on the
        /// global table, it lets a script reach such an id from either an index or a name.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyNameId(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyNameId(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyNameId from param 1 with signature 'static int GetPropertyNameId(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the range limits Unity reports for the indexed property as a Vector2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyRangeLimits(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyRangeLimits(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyRangeLimits from param 1 with signature 'static Vector2 GetPropertyRangeLimits(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the default texture name for the indexed property as a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetPropertyTextureDefaultName(LuaInterop.State* __ptr)
        {
            UnityEngine.Shader _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int propertyIndex = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out propertyIndex))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetPropertyTextureDefaultName(propertyIndex));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetPropertyTextureDefaultName from param 1 with signature 'static string GetPropertyTextureDefaultName(int propertyIndex)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The registration order matters. First the metatable is created and the global Shader
        /// table with PropertyToID is added. Then come __tostring, the getter table, a null
        /// separator entry, and the setter table. The metatable is closed next, and the method
        /// table follows it. Moving an entry between tables changes whether Lua sees it as a
        /// getter, a setter or a method.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Push metatable on to stack
            LuaInterop.luaL_newmetatable(state, TypeCode);
            // Push named functions onto stack
            LuaInterop.LuaBeginGlobal(state, "Shader");
            // PropertyToID is placed on the global Shader table through LuaPushMethodGlobal. It is
            // the only global push in this file; every other callback goes in with
            // LuaPushMethodField.
            LuaInterop.LuaPushMethodGlobal(state, 1453424577u, Static_PropertyToID);
            // Closes the global table before __tostring is pushed. Because of this, __tostring
            // lands in the metatable and not on the global Shader table.
            LuaInterop.LuaEndTable(state);
            // Add standard metatable functions to metatable
            LuaInterop.LuaPushMethodField(state, 278548677978405u, Instance___tostring);
            // Opens the getter table. Every push up to the next LuaEndTable becomes a property
            // getter.
            LuaInterop.LuaBeginTable(state);
            // The getter and setter for maximumLOD share one key, and the table each sits in is
            // what decides read versus write.
            LuaInterop.LuaPushMethodField(state, 1943920942867u, get_isSupported);
            LuaInterop.LuaPushMethodField(state, 2016828245243u, get_maximumLOD);
            LuaInterop.LuaPushMethodField(state, 1151740049776u, get_passCount);
            // renderQueue appears only in this table, so Lua can read it but has no matching
            // write.
            LuaInterop.LuaPushMethodField(state, 120529220096816u, get_renderQueue);
            LuaInterop.LuaPushMethodField(state, 15755696619520u, get_subshaderCount);
            // Closes the getter table. The separator push that follows must come after this call
            // and not inside the table.
            LuaInterop.LuaEndTable(state);
            // This null entry separates the getter table from the setter table. Do not remove it
            // or move it.
            LuaInterop.LuaPushMethodField(state, 39036523u, null);
            // Opens the setter table, which holds a single entry for Shader.
            LuaInterop.LuaBeginTable(state);
            // Keep this key identical to the one on get_maximumLOD in the getter table, so that
            // reads and writes of the property stay paired.
            LuaInterop.LuaPushMethodField(state, 2016828245243u, set_maximumLOD);
            LuaInterop.LuaEndTable(state);
            // Ends the metatable that luaL_newmetatable opened at the top. __tostring, both
            // property tables and the separator all had to be pushed before this call.
            LuaInterop.luaL_end_metatable(state);
            // This null entry follows the closed metatable and opens the instance method table.
            LuaInterop.LuaPushMethodField(state, 0u, null);
            // Opens the instance method table. Each callback in it expects a Shader in slot 1 and
            // any arguments after it.
            LuaInterop.LuaBeginTable(state);
            LuaInterop.LuaPushMethodField(state, 232460620734421u, Instance_FindPropertyIndex);
            LuaInterop.LuaPushMethodField(state, 478583584302u, Instance_FindTextureStack);
            LuaInterop.LuaPushMethodField(state, 3111909500917u, Instance_GetDependency);
            LuaInterop.LuaPushMethodField(state, 75905520421440681u, Instance_GetPassCountInSubshader);
            LuaInterop.LuaPushMethodField(state, 71300307571680166u, Instance_GetPropertyAttributes);
            LuaInterop.LuaPushMethodField(state, 1615468888230231u, Instance_GetPropertyCount);
            LuaInterop.LuaPushMethodField(state, 15636495723224681u, Instance_GetPropertyDefaultFloatValue);
            LuaInterop.LuaPushMethodField(state, 14674919571695343u, Instance_GetPropertyDefaultIntValue);
            LuaInterop.LuaPushMethodField(state, 17034975421988672u, Instance_GetPropertyDefaultVectorValue);
            LuaInterop.LuaPushMethodField(state, 16774352695301589u, Instance_GetPropertyDescription);
            LuaInterop.LuaPushMethodField(state, 262993671603533u, Instance_GetPropertyName);
            LuaInterop.LuaPushMethodField(state, 71906113650899481u, Instance_GetPropertyNameId);
            LuaInterop.LuaPushMethodField(state, 69264575838126704u, Instance_GetPropertyRangeLimits);
            LuaInterop.LuaPushMethodField(state, 66710250692793935u, Instance_GetPropertyTextureDefaultName);
            // Last step of the Shader registration. Nothing is pushed after the method table
            // closes.
            LuaInterop.LuaEndTable(state);
        }

        /// <summary>
        /// This wraps a single editor-set Shader reference. All of its behaviour comes from the
        /// generic Unity object base.
        /// </summary>
        public class ShaderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Shader>
        {
        }
        /// <summary>
        /// This wraps an editor-set list of Shaders. The constructor passes null to the base and
        /// then assigns the list, so the list is kept as given rather than copied.
        /// </summary>
        public class ShaderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Shader>
        {
            /// <summary>
            /// The list reference is stored directly, so later changes to the caller's list show
            /// through this value.
            /// </summary>
            public ShaderArrayLuaPropertyValue(List<UnityEngine.Shader> value) : base(null)
            {
                // InnerValue is assigned after the base constructor has run with null, so the base
                // never sees the list during its own construction.
                InnerValue = value;
            }
            /// <summary>
            /// The copy has the same length as the source, and null slots stay null. In play mode
            /// the copy holds the same Shader references. In the editor each non-null entry is
            /// instantiated, so editing the copy does not touch the source assets.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                // Capacity is set from the source count, and the loop adds exactly one entry per
                // source slot, so the copy always has the same length. An empty source gives an
                // empty copy.
                var list = new List<UnityEngine.Shader>(InnerValue.Count);
                for (var i = 0; i < InnerValue.Count; ++i)
                {
                    // Uses Unity's overloaded == on UnityEngine.Object, which is also true for a
                    // destroyed object. A destroyed Shader therefore becomes a null slot in the
                    // copy.
                    if (InnerValue[i] == null)
                    {
                        list.Add(null);
                        continue;
                    }

                    // Null entries are handled before this check, so Object.Instantiate never
                    // receives null.
                    if (UnityEngine.Application.isPlaying)
                    {
                        // In play mode the copy shares each Shader with the source: a source of
                        // [A, null, B] gives [A, null, B] holding the same objects.
                        list.Add(InnerValue[i]);
                    }
                    else
                    {
                        // In the editor each entry is duplicated with Object.Instantiate: a source
                        // of [A, null, B] gives [copy of A, null, copy of B].
                        list.Add(Object.Instantiate(InnerValue[i]));
                    }
                }
                // The new list goes through the public constructor, so the clone holds its own
                // list. Adding to or removing from the source list later does not affect it.
                return new ShaderArrayLuaPropertyValue(list);
            }
        }
    }
    /// <summary>
    /// Exposes the SingleClickEvent C# value to Lua. It is read as a C# value, not as a Unity
    /// object.
    /// </summary>
    internal static class SingleClickEventGlue
    {
        /// <summary>
        /// Name of the SingleClickEvent type on the Lua side. Its RegisterType creates no global
        /// table under this name.
        /// </summary>
        public const string LuaName = "SingleClickEvent";
        /// <summary>
        /// Key for both the metatable and the value factory in RegisterType, so both refer to the
        /// same type.
        /// </summary>
        public const ulong TypeCode = 11228426986192653505UL;
        /// <summary>
        /// Same as the Shader __tostring, except that slot 1 is read as a C# value rather than as a
        /// Unity object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            global::ELROTIX.Highrise.Model.SingleClickEvent value = default;
            if (LuaGlue.InteropExtension.UserdataTryToCSharpValue(__ptr, 1, out value))
            {
                string res = value.ToString();
                if (res != null)
                {
                    return LuaGlue.InteropExtension.String(__ptr, res);
                }

                return LuaGlue.InteropExtension.Nil(__ptr);
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to convert param 1 into CSharp Value 'SingleClickEvent'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Reads the position through TryGetPosition rather than the stored field, so the getter
        /// can report that there is none. set_position, by contrast, writes the position field
        /// directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_position(LuaInterop.State* __ptr)
        {
            ELROTIX.Highrise.Model.SingleClickEvent _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToCSharpValue(__ptr, 1, out _this))
            {
                UnityEngine.Vector3 res = default;
                // When the event has no position, the getter returns nil instead of raising an
                // error, so scripts must check for nil.
                if (_this.TryGetPosition(out res))
                {
                    // Pushes a UnityEngine.Vector3, the same type set_position reads from Lua, so
                    // a value read here can be assigned back unchanged.
                    return LuaGlue.InteropExtension.Push(__ptr, res);
                }

                return LuaGlue.InteropExtension.Nil(__ptr);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'position' on null instance of type 'SingleClickEvent'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'position' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Read-only from Lua. RegisterType adds a getter for eventTypeId but no entry in the
        /// setter table.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
        {
            ELROTIX.Highrise.Model.SingleClickEvent _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToCSharpValue(__ptr, 1, out _this))
            {
                // The event type id is returned to Lua in the most readable form available. The
                // first choice is a registered Lua type code, then a registered string name. If
                // neither is registered, the raw value is returned as a hexadecimal string.
                global::ELROTIX.Core.Async.TypeId res = _this.EventTypeId;
                {
                    // Checked first, so a TypeId that has both a registered type code and a
                    // registered string name reaches Lua as the type code.
                    if (UI.Game.LuaContext.TypeIdToTypeCode.TryGetValue(res, out var luaTypeCode))
                    {
                        return LuaGlue.InteropExtension.Push(__ptr, luaTypeCode);
                    }

                    // Keyed by the raw value inside the TypeId rather than by the TypeId itself.
                    // If this also misses, the raw value is formatted with "X", which gives
                    // uppercase hexadecimal with no prefix, so an integer 255 reaches Lua as "FF".
                    if (UI.Game.LuaContext.StringIdToString.TryGetValue(res.value, out var luaTypeName))
                    {
                        return LuaGlue.InteropExtension.Push(__ptr, luaTypeName);
                    }

                    // This fallback always gives a string, so Lua never sees nil for an
                    // unregistered id.
                    return LuaGlue.InteropExtension.String(__ptr, res.value.ToString("X"));
                }
            }

            // Reached only when slot 1 is not a SingleClickEvent, so both the nil message and the
            // wrong-type message skip all of the lookups above.
            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'eventTypeId' on null instance of type 'SingleClickEvent'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'eventTypeId' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// A slot-2 value that TryToVector3 rejects leaves position unchanged and raises the
        /// assignment error instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_position(LuaInterop.State* __ptr)
        {
            ELROTIX.Highrise.Model.SingleClickEvent _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToCSharpValue(__ptr, 1, out _this))
            {
                UnityEngine.Vector3 value = default;
                if (LuaGlue.InteropExtension.TryToVector3((IntPtr)__ptr, 2, out value))
                {
                    // The Lua Vector3 is copied field by field into FloatVector3, because the
                    // stored position is a different type from the value Lua passes.
                    _this.position = new ELROTIX.Highrise.Model.FloatVector3(value.x, value.y, value.z);
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'Vector3' to the property 'position' of type 'global::UnityEngine.Vector3'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// SingleClickEvent has no method table and no global table. Only __tostring, the getters,
        /// the setter and the value factory are registered.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Push metatable on to stack
            LuaInterop.luaL_newmetatable(state, TypeCode);
            // Add standard metatable functions to metatable
            LuaInterop.LuaPushMethodField(state, 278548677978405u, Instance___tostring);
            // Opens the getter table, which holds position and eventTypeId.
            LuaInterop.LuaBeginTable(state);
            LuaInterop.LuaPushMethodField(state, 4296474227347u, get_position);
            LuaInterop.LuaPushMethodField(state, 13188975683u, get_eventTypeId);
            LuaInterop.LuaEndTable(state);
            // The same separator push as in the Shader registration, placed between the getter and
            // setter tables.
            LuaInterop.LuaPushMethodField(state, 39036523u, null);
            // The setter table has only position. eventTypeId has no entry here, which is what
            // makes it read-only.
            LuaInterop.LuaBeginTable(state);
            // Uses the same key as get_position, so reads and writes of position pair up.
            LuaInterop.LuaPushMethodField(state, 4296474227347u, set_position);
            LuaInterop.LuaEndTable(state);
            // The factory builds a SingleClickEvent value from constructor arguments. It first
            // tries with one argument and then with none. A popped result that is neither null nor
            // a SingleClickEvent comes back as null rather than as an object of another type.
            LuaInterop.luaL_typeid_value_factory(state, TypeCode, (IntPtr __ptr) =>
            {
                // Filled by whichever TryPopConstructorArgs call succeeds. It is only returned
                // after the type filter below.
                object resultData = null;
                // Tried with 1 first, so when the one-argument attempt succeeds the zero-argument
                // attempt never runs.
                if (LuaGlue.InteropExtension.TryPopConstructorArgs(__ptr, 1, out resultData))
                {
                    // A null result passes through unchanged. Only a wrong-typed result is turned
                    // into null.
                    return object.ReferenceEquals(resultData, null) || resultData is global::ELROTIX.Highrise.Model.SingleClickEvent ? resultData : null;
                }
                else if (LuaGlue.InteropExtension.TryPopConstructorArgs(__ptr, 0, out resultData))
                {
                    // Applies the same type filter as the one-argument branch, so both paths hand
                    // back only null or a SingleClickEvent.
                    return object.ReferenceEquals(resultData, null) || resultData is global::ELROTIX.Highrise.Model.SingleClickEvent ? resultData : null;
                }

                // Reached when neither the 1 nor the 0 attempt succeeds, and the factory then
                // yields null.
                return null;
            });
            // The factory is registered before the metatable is closed, so it is part of this
            // type's metatable.
            LuaInterop.luaL_end_metatable(state);
        }
    }
    /// <summary>
    /// Exposes SkinnedMeshRenderer to Lua, including the two-overload BakeMesh call.
    /// </summary>
    internal static class SkinnedMeshRendererGlue
    {
        /// <summary>
        /// Name of the SkinnedMeshRenderer type on the Lua side. As with SingleClickEvent,
        /// RegisterType creates no global table under it.
        /// </summary>
        public const string LuaName = "SkinnedMeshRenderer";
        /// <summary>
        /// Metatable key that RegisterType passes to luaL_newmetatable.
        /// </summary>
        public const ulong TypeCode = 5405033103699158797UL;
        public const ulong ArrayTypeCode = 16204478469718902659UL;
        /// <summary>
        /// Set only in the static constructor, through an out argument, and readonly afterwards.
        /// Instance_BakeMesh passes it to TryGetFunctionOverload as the first candidate.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_16115160056084290145;
        /// <summary>
        /// The Mesh-plus-bool overload signature. Instance_BakeMesh passes it to
        /// TryGetFunctionOverload as the second candidate.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_10182938006760205279;
        /// <summary>
        /// Resolves both BakeMesh overload signatures once, when the type first initializes. If
        /// either lookup fails, the type initializer throws, so every later use of this glue class
        /// fails, not only BakeMesh.
        /// </summary>
        static unsafe SkinnedMeshRendererGlue()
        {
            {
                int err = default;
                // Passes 1 as the third argument for the one-Mesh overload. The second lookup
                // below passes 2 for the Mesh-plus-bool overload.
                if (!LuaGlue.InteropExtension.TryGetMethodSignature(IntPtr.Zero, "Instance_BakeMesh_16115160056084290145", 1, 0, out _Instance_BakeMesh_16115160056084290145, out err))
                {
                    // Thrown from a static constructor, so callers see it wrapped in a
                    // TypeInitializationException the first time the class is touched. The class
                    // stays unusable for the rest of the run.
                    throw new Exception($"Failed to find method signature Instance_BakeMesh_16115160056084290145");
                }
            }

            {
                int err = default;
                if (!LuaGlue.InteropExtension.TryGetMethodSignature(IntPtr.Zero, "Instance_BakeMesh_10182938006760205279", 2, 0, out _Instance_BakeMesh_10182938006760205279, out err))
                {
                    throw new Exception($"Failed to find method signature Instance_BakeMesh_10182938006760205279");
                }
            }
        }

        /// <summary>
        /// Same as the Shader __tostring, with SkinnedMeshRenderer as the conversion target.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer value = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out value))
            {
                string res = value.ToString();
                if (res != null)
                {
                    return LuaGlue.InteropExtension.String(__ptr, res);
                }

                return LuaGlue.InteropExtension.Nil(__ptr);
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to convert param 1 into Unity Object 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the Transform array from Unity's bones property. set_bones accepts the same array
        /// type back from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_bones(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.bones);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'bones' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'bones' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// A bool getter. The matching setter reads its value from slot 2 with TryToBool.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_forceMatrixRecalculationPerRender(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.forceMatrixRecalculationPerRender);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'forceMatrixRecalculationPerRender' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'forceMatrixRecalculationPerRender' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes a single Transform. set_rootBone accepts one back from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_rootBone(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.rootBone);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'rootBone' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'rootBone' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the Mesh held in sharedMesh. BakeMesh and set_sharedMesh both read a Mesh with
        /// the same slot-2 conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_sharedMesh(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.sharedMesh);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'sharedMesh' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'sharedMesh' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// A bool getter, paired with set_skinnedMotionVectors under the same key.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_skinnedMotionVectors(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.skinnedMotionVectors);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'skinnedMotionVectors' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'skinnedMotionVectors' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// A bool getter, paired with set_updateWhenOffscreen under the same key.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_updateWhenOffscreen(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                return LuaGlue.InteropExtension.Push(__ptr, _this.updateWhenOffscreen);
            }

            if (LuaGlue.InteropExtension.IsNil(__ptr, 1))
            {
                return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'updateWhenOffscreen' on null instance of type 'SkinnedMeshRenderer'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Attempt to index the property 'updateWhenOffscreen' on invalid type '{LuaGlue.LuaState.TypenameIdToString(UI.Game.LuaContext.State)((IntPtr)__ptr, LuaGlue.InteropExtension.GetType(__ptr, 1)).ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Reads slot 2 as an array of Transforms with TryToUnityObjectArray, not as a single
        /// object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_bones(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                UnityEngine.Transform[] value = default;
                // The whole array must convert. If any part of it fails, bones is left as it was.
                if (LuaGlue.InteropExtension.TryToUnityObjectArray((IntPtr)__ptr, 2, out value))
                {
                    // The converted array is assigned as a whole. There is no element-by-element
                    // update of the existing bones.
                    _this.bones = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'Array' to the property 'bones' of type 'global::UnityEngine.Transform[]'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The three bool setters in this class share this shape. A slot-2 value that TryToBool
        /// rejects leaves the flag unchanged and raises the assignment error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_forceMatrixRecalculationPerRender(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                bool value = default;
                if (LuaGlue.InteropExtension.TryToBool((IntPtr)__ptr, 2, out value))
                {
                    _this.forceMatrixRecalculationPerRender = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'boolean' to the property 'forceMatrixRecalculationPerRender' of type 'bool'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_rootBone(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                UnityEngine.Transform value = default;
                // If param 2 does not convert to a Transform, rootBone is left as it was and an
                // assignment error is raised.
                if (LuaGlue.InteropExtension.TryToUnityObject((IntPtr)__ptr, 2, out value))
                {
                    // Only reached once both the receiver and the Transform have converted, so a
                    // failed call never half-applies.
                    _this.rootBone = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'Transform' to the property 'rootBone' of type 'global::UnityEngine.Transform'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// A Mesh that TryToUnityObject rejects leaves sharedMesh unchanged and raises the
        /// assignment error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_sharedMesh(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                UnityEngine.Mesh value = default;
                if (LuaGlue.InteropExtension.TryToUnityObject((IntPtr)__ptr, 2, out value))
                {
                    _this.sharedMesh = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'Mesh' to the property 'sharedMesh' of type 'global::UnityEngine.Mesh'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_skinnedMotionVectors(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                bool value = default;
                if (LuaGlue.InteropExtension.TryToBool((IntPtr)__ptr, 2, out value))
                {
                    _this.skinnedMotionVectors = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'boolean' to the property 'skinnedMotionVectors' of type 'bool'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_updateWhenOffscreen(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                bool value = default;
                if (LuaGlue.InteropExtension.TryToBool((IntPtr)__ptr, 2, out value))
                {
                    _this.updateWhenOffscreen = value;
                    return LuaGlue.InteropExtension.MethodCallEnd(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to assign param 2 of type 'boolean' to the property 'updateWhenOffscreen' of type 'bool'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// The single Lua entry point for both BakeMesh overloads. It only dispatches and never
        /// touches the renderer itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_BakeMesh(LuaInterop.State* __ptr)
        {
            // Set by TryGetFunctionOverload to the id of the matching signature. It is only read
            // when that call returns nonzero.
            LuaRuntimeTypeId __runtime_type_id;
            // The nonzero result means one of the two resolved signatures matched the Lua
            // arguments. The returned type id then picks the overload. If the id matches neither
            // case, control drops through to the signature error below.
            if (LuaGlue.InteropExtension.TryGetFunctionOverload(__ptr, _Instance_BakeMesh_16115160056084290145, _Instance_BakeMesh_10182938006760205279, out __runtime_type_id) != 0)
            {
                // Cast to ulong so it can be compared with the two constants that also appear in
                // the overload callback names.
                switch ((ulong)__runtime_type_id.value)
                {
                    // This case value must equal the id baked into the first signature name in the
                    // static constructor, or the one-mesh overload becomes unreachable.
                    case 16115160056084290145UL:
                        {
                            return Instance_BakeMesh16115160056084290145(__ptr);
                        }

                    // This case value must equal the id in the second signature name (mesh plus
                    // useScale). Keep it in step with the static constructor.
                    case 10182938006760205279UL:
                        {
                            return Instance_BakeMesh10182938006760205279(__ptr);
                        }
                }
            }

            // This is reached when the arguments fit neither BakeMesh overload.
            return LuaGlue.InteropExtension.Error(__ptr, $"Invalid sigature for function '{("BakeMesh").ToString()}'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Reached only through Instance_BakeMesh, because RegisterType does not register it under
        /// a key of its own. It reads the renderer from slot 1 and the target Mesh from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_BakeMesh16115160056084290145(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                UnityEngine.Mesh mesh = default;
                if (LuaGlue.InteropExtension.TryToUnityObject((IntPtr)__ptr, 2, out mesh))
                {
                    // BakeMesh writes into the Mesh the script supplies. This wrapper creates no
                    // Mesh of its own.
                    _this.BakeMesh(mesh);
                    // Ends with Successful rather than MethodCallEnd, the same finish the other
                    // void method wrappers in this class use.
                    return LuaGlue.InteropExtension.Successful(__ptr);
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method BakeMesh from param 1 with signature 'void BakeMesh(Mesh mesh)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Also reached only through Instance_BakeMesh. It additionally reads the useScale flag
        /// from slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_BakeMesh10182938006760205279(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                UnityEngine.Mesh mesh = default;
                if (LuaGlue.InteropExtension.TryToUnityObject((IntPtr)__ptr, 2, out mesh))
                {
                    bool useScale = default;
                    // useScale is only read after the mesh converts, so a bad mesh is reported
                    // before a bad flag.
                    if (LuaGlue.InteropExtension.TryToBool((IntPtr)__ptr, 3, out useScale))
                    {
                        _this.BakeMesh(mesh, useScale);
                        return LuaGlue.InteropExtension.Successful(__ptr);
                    }
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method BakeMesh from param 1 with signature 'void BakeMesh(Mesh mesh,bool useScale)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Pushes the float weight Unity returns for the blend shape at the index in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetBlendShapeWeight(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int index = default;
                // The index is passed straight to Unity. This wrapper does no bounds check.
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out index))
                {
                    return LuaGlue.InteropExtension.Push(__ptr, _this.GetBlendShapeWeight(index));
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method GetBlendShapeWeight from param 1 with signature 'float GetBlendShapeWeight(int index)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// Reads the index from slot 2 and the weight from slot 3. Both must convert before Unity
        /// is called, so a bad weight leaves the blend shape untouched.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetBlendShapeWeight(LuaInterop.State* __ptr)
        {
            UnityEngine.SkinnedMeshRenderer _this = default;
            if (LuaGlue.InteropExtension.UserdataTryToUnityObject(__ptr, 1, out _this))
            {
                int index = default;
                if (LuaGlue.InteropExtension.TryToInt((IntPtr)__ptr, 2, out index))
                {
                    float value = default;
                    // The weight is passed to Unity unchanged. This wrapper does no clamping or
                    // range checks on it.
                    if (LuaGlue.InteropExtension.TryToFloat((IntPtr)__ptr, 3, out value))
                    {
                        _this.SetBlendShapeWeight(index, value);
                        return LuaGlue.InteropExtension.Successful(__ptr);
                    }
                }
            }

            return LuaGlue.InteropExtension.Error(__ptr, $"Failed to invoke method SetBlendShapeWeight from param 1 with signature 'void SetBlendShapeWeight(int index,float value)'\n{LuaGlue.InteropExtension.GetHierarchyInfo(__ptr)}");
        }
        /// <summary>
        /// This follows the same layout as the Shader registration but has no global static table.
        /// BakeMesh is registered once here and picks its overload at call time.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Push metatable on to stack
            LuaInterop.luaL_newmetatable(state, TypeCode);
            // Add standard metatable functions to metatable
            LuaInterop.LuaPushMethodField(state, 278548677978405u, Instance___tostring);
            // Opens the getter table with six properties.
            LuaInterop.LuaBeginTable(state);
            LuaInterop.LuaPushMethodField(state, 2090624517398u, get_bones);
            LuaInterop.LuaPushMethodField(state, 123823124149774761u, get_forceMatrixRecalculationPerRender);
            LuaInterop.LuaPushMethodField(state, 67754695606752u, get_rootBone);
            LuaInterop.LuaPushMethodField(state, 223902586436178u, get_sharedMesh);
            LuaInterop.LuaPushMethodField(state, 184323752796216286u, get_skinnedMotionVectors);
            LuaInterop.LuaPushMethodField(state, 1287224247201702u, get_updateWhenOffscreen);
            LuaInterop.LuaEndTable(state);
            // Separator between the getter and setter tables, with the same key as in the other
            // two registrations.
            LuaInterop.LuaPushMethodField(state, 39036523u, null);
            // Every getter above has a setter here under the identical key, so all six properties
            // are writable from Lua.
            LuaInterop.LuaBeginTable(state);
            LuaInterop.LuaPushMethodField(state, 2090624517398u, set_bones);
            LuaInterop.LuaPushMethodField(state, 123823124149774761u, set_forceMatrixRecalculationPerRender);
            LuaInterop.LuaPushMethodField(state, 67754695606752u, set_rootBone);
            LuaInterop.LuaPushMethodField(state, 223902586436178u, set_sharedMesh);
            LuaInterop.LuaPushMethodField(state, 184323752796216286u, set_skinnedMotionVectors);
            LuaInterop.LuaPushMethodField(state, 1287224247201702u, set_updateWhenOffscreen);
            LuaInterop.LuaEndTable(state);
            // Closes the metatable. Unlike SingleClickEvent, this type registers no value factory.
            LuaInterop.luaL_end_metatable(state);
            // The same 0-key separator that follows the metatable close in the Shader
            // registration.
            LuaInterop.LuaPushMethodField(state, 0u, null);
            // Opens the method table, which holds three entries.
            LuaInterop.LuaBeginTable(state);
            // One entry covers both BakeMesh overloads. The dispatcher chooses between them from
            // the arguments.
            LuaInterop.LuaPushMethodField(state, 6028566096u, Instance_BakeMesh);
            LuaInterop.LuaPushMethodField(state, 1215596285104063u, Instance_GetBlendShapeWeight);
            // Registered here, while Instance_GetBlendShapeWeight reads the value back. Both take
            // the same int index from slot 2.
            LuaInterop.LuaPushMethodField(state, 284693522672747756u, Instance_SetBlendShapeWeight);
            LuaInterop.LuaEndTable(state);
        }

        /// <summary>
        /// This wraps a single editor-set SkinnedMeshRenderer reference using the generic Unity
        /// object base.
        /// </summary>
        public class SkinnedMeshRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.SkinnedMeshRenderer>
        {
        }
        /// <summary>
        /// This wraps an editor-set list of SkinnedMeshRenderers. The list is stored by reference,
        /// as with the Shader array.
        /// </summary>
        public class SkinnedMeshRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.SkinnedMeshRenderer>
        {
            /// <summary>
            /// Same construction order as the Shader array value: null goes to the base first, and
            /// InnerValue is set afterwards.
            /// </summary>
            public SkinnedMeshRendererArrayLuaPropertyValue(List<UnityEngine.SkinnedMeshRenderer> value) : base(null)
            {
                InnerValue = value;
            }
            /// <summary>
            /// Follows the same rule as the Shader array clone. Null slots stay null, play mode
            /// shares references, and edit mode instantiates a new object for each non-null entry.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                // One slot per source entry, so the copy's length always matches the source.
                var list = new List<UnityEngine.SkinnedMeshRenderer>(InnerValue.Count);
                for (var i = 0; i < InnerValue.Count; ++i)
                {
                    // Unity's == also treats a destroyed renderer as null, so such entries come
                    // out as null slots.
                    if (InnerValue[i] == null)
                    {
                        list.Add(null);
                        continue;
                    }

                    if (UnityEngine.Application.isPlaying)
                    {
                        // In play mode the copy points at the same renderer components as the
                        // source.
                        list.Add(InnerValue[i]);
                    }
                    else
                    {
                        // Instantiating a component duplicates the GameObject it is attached to
                        // and returns the matching component on the copy. In the editor, each
                        // non-null entry therefore adds a new GameObject.
                        list.Add(Object.Instantiate(InnerValue[i]));
                    }
                }
                // Wrapped in a new array value, so the clone owns a separate list from the source.
                return new SkinnedMeshRendererArrayLuaPropertyValue(list);
            }
        }
    }
}
