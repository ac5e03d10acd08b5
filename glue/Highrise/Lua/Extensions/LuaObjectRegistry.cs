using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Lua.Extensions
{
	/// <summary>
	/// The calls of the glue that reads its arguments without the state handle
	/// (CharacterAnimationEventGlue, CellLayoutGlue, CapsuleColliderGlue, ...): a callback takes
	/// its arguments with Require and answers with ReturnValue or ThrowError, all on the state of
	/// the call running now (LuaInterop.CurrentState). Its RegisterType fills the metatable named
	/// by the type with luaL_setfuncs; the type's values get those members.
	/// </summary>
	public static class LuaObjectRegistry
	{
		/// <summary>A named function of a luaL_setfuncs list; a nameless entry ends the list.</summary>
		public struct LuaL_Reg
		{
			public string name;
			public LuaInterop.MethodDelegate func;
		}

		/// <summary>
		/// The call's arguments, as many as count (any number for -1), each of its type where
		/// types are given (a number converted to the numeric type); another count or type raises.
		/// </summary>
		public static unsafe object[] Require(int count, params Type[] types)
		{
			LuaInterop.State* L = LuaInterop.CurrentState;
			int top = LuaInterop.lua_gettop(L);
			if (count >= 0 && top != count)
			{
				throw new LuaRuntimeException($"expected {count} argument(s), got {top}", L);
			}
			object[] args = new object[top];
			for (int i = 0; i < top; i++)
			{
				args[i] = ScriptBridge.GetObject(L, i);
				if (i < types.Length && args[i] is double number && types[i].IsPrimitive && types[i] != typeof(bool)
					&& (types[i] == typeof(float) || types[i] == typeof(double) || number == Math.Floor(number)))
				{
					// A script number, as the numeric type the member takes (a whole one where it
					// takes an integer).
					args[i] = Convert.ChangeType(number, types[i]);
				}
				if (i < types.Length && !types[i].IsInstanceOfType(args[i]))
				{
					throw new LuaRuntimeException($"argument {i + 1} must be a {types[i].Name}", L);
				}
			}
			return args;
		}

		private static readonly HashSet<ulong> s_enumTypes = new HashSet<ulong>();

		/// <summary>
		/// Makes the type record of an enum under its code (unless it exists); the members that
		/// its glue puts in the metatable of its name are then its global's too (CellLayout.Hexagon).
		/// </summary>
		public static unsafe void RegisterEnumType(LuaInterop.State* L, ulong typeCode, Type type)
		{
			lock (s_enumTypes)
			{
				s_enumTypes.Add(typeCode);
			}
			LuaInterop.DefineType(L, LuaGlueRegistry.NameOfTypeCode(typeCode) ?? type.Name, typeCode, 0, (int)LuaInterop.TypeFlags.Struct, 0);
		}

		/// <summary>The code of a managed type as scripts know it.</summary>
		public static ulong GetLuaTypeCode(this Type type) => LuaGlueRegistry.TypeCodeOf(type);

		/// <summary>
		/// Makes the type records of an overload's argument and result types that are glue types
		/// (numbers, strings and booleans are the VM's own).
		/// </summary>
		public static unsafe void register_metatype(LuaInterop.State* L, LuaRuntimeMethodSignature signature)
		{
			foreach (Type type in (signature.arg_types ?? Type.EmptyTypes).Concat(signature.ret_types ?? Type.EmptyTypes))
			{
				if (type.IsPrimitive || type == typeof(string))
				{
					continue;
				}
				ulong code = type.GetLuaTypeCode();
				LuaInterop.DefineType(L, LuaGlueRegistry.NameOfTypeCode(code) ?? type.Name, code, 0, (int)(type.IsValueType ? LuaInterop.TypeFlags.Struct : LuaInterop.TypeFlags.Managed), 0);
			}
		}

		/// <summary>
		/// The state of the call running now, where a property value's Clone takes its copy
		/// through the stack (lua_pushobject, then luaL_checkobject); outside a call there is none.
		/// </summary>
		public static LuaState _state
		{
			get
			{
				LuaState L;
				unsafe
				{
					L = LuaInterop.CurrentState;
				}
				if (L.Ptr == IntPtr.Zero)
				{
					throw new InvalidOperationException("no script call is running");
				}
				return L;
			}
		}

		/// <summary>The managed object at the index; a value that is none raises.</summary>
		public static unsafe object luaL_checkobject(LuaState state, int idx)
		{
			LuaInterop.State* L = state;
			int index = LuaInterop.lua_absindex(L, idx);
			object value = ScriptBridge.GetObject(L, index - 1);
			if (value == null)
			{
				throw new LuaRuntimeException($"bad argument #{index}: object expected, got {LuaInterop.lua_typename(L, LuaInterop.lua_type(L, index))}", L);
			}
			return value;
		}

		/// <summary>Pushes a value as lua_pushobject does, on a state held as a LuaState.</summary>
		public static unsafe void lua_pushobject(LuaState state, object value)
		{
			lua_pushobject((LuaInterop.State*)state, value);
		}

		/// <summary>Script type code → the code of the property values its glue registered.</summary>
		private static readonly Dictionary<ulong, ulong> s_propertyValueCodes = new Dictionary<ulong, ulong>();

		/// <summary>Property value code → its class (Property.Register).</summary>
		private static readonly Dictionary<ulong, Type> s_propertyValueTypes = new Dictionary<ulong, Type>();

		/// <summary>
		/// Script properties of the type typeCode are held in property values of the code
		/// valueTypeCode, whose class the glue then names through Property.Register; the global
		/// Property table with Register is made if absent.
		/// </summary>
		public static unsafe void RegisterProperty(LuaInterop.State* L, ulong valueTypeCode, ulong typeCode)
		{
			lock (s_propertyValueTypes)
			{
				s_propertyValueCodes[typeCode] = valueTypeCode;
			}
			if (LuaInterop.lua_getglobal(L, "Property") != 0)
			{
				LuaInterop.lua_pop(L, 1);
				return;
			}
			LuaInterop.lua_pop(L, 1);
			LuaInterop.lua_createtable(L, 0, 1);
			LuaInterop.lua_pushcfunction(L, Property_Register);
			LuaInterop.lua_setfield(L, -2, "Register");
			LuaInterop.lua_setglobal(L, "Property");
		}

		/// <summary>
		/// Property.Register(metatable, code, class): values of the code are of that
		/// LuaPropertyValue class; other arguments raise.
		/// </summary>
		private static unsafe int Property_Register(LuaInterop.State* L)
		{
			Type valueType = Require(3)[2] as Type;
			if (!LuaInterop.lua_istable(L, 1) || LuaInterop.lua_isinteger(L, 2) == 0 || valueType == null || !typeof(LuaPropertyValue).IsAssignableFrom(valueType))
			{
				throw new LuaRuntimeException("Property.Register takes a metatable, a code and a property value class", L);
			}
			lock (s_propertyValueTypes)
			{
				s_propertyValueTypes[(ulong)LuaInterop.lua_tointeger(L, 2)] = valueType;
			}
			return 0;
		}

		/// <summary>
		/// A property value of the class registered for the script type, holding value (a list
		/// class takes it in its constructor); null where none is registered.
		/// </summary>
		public static LuaPropertyValue CreatePropertyValue(ulong typeCode, object value)
		{
			Type valueType;
			lock (s_propertyValueTypes)
			{
				ulong valueTypeCode;
				if (!s_propertyValueCodes.TryGetValue(typeCode, out valueTypeCode) || !s_propertyValueTypes.TryGetValue(valueTypeCode, out valueType))
				{
					return null;
				}
			}
			System.Reflection.ConstructorInfo withValue = valueType.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1);
			if (withValue != null)
			{
				Type parameter = withValue.GetParameters()[0].ParameterType;
				return (LuaPropertyValue)withValue.Invoke(new[] { parameter.IsInstanceOfType(value) ? value : null });
			}
			LuaPropertyValue slot = (LuaPropertyValue)Activator.CreateInstance(valueType);
			if (value != null)
			{
				slot.RawValue = value;
			}
			return slot;
		}

		/// <summary>
		/// The value on top is the module name (package.loaded[name]) unless one is loaded there;
		/// the loaded module takes its place on top, as luaL_requiref leaves it.
		/// </summary>
		public static unsafe void luaL_requiref(LuaInterop.State* L, string name)
		{
			int module = LuaInterop.lua_absindex(L, -1);
			LuaInterop.lua_getfield(L, LuaInterop.LUA_REGISTRYINDEX, "_LOADED");
			if (LuaInterop.lua_getfield(L, -1, name) == 0)
			{
				LuaInterop.lua_pop(L, 1);
				LuaInterop.lua_pushvalue(L, module);
				LuaInterop.lua_pushvalue(L, module);
				LuaInterop.lua_setfield(L, -3, name);
			}
			LuaInterop.lua_copy(L, -1, module);
			LuaInterop.lua_pop(L, 2);
		}

		/// <summary>The methods that the glue registering now declared (library_function).</summary>
		[ThreadStatic]
		private static List<LuaMethodSignature> s_libraryFunctions;

		/// <summary>
		/// Declares a method of the type that the glue registers now: once its RegisterType has
		/// run, reading the name on the type's values gives the glue's Instance_ callback of that
		/// name, so value:Name(...) calls it.
		/// </summary>
		public static void library_function(LuaMethodSignature signature)
		{
			(s_libraryFunctions ??= new List<LuaMethodSignature>()).Add(signature);
		}

		/// <summary>
		/// Binds the methods that the glue class declared in its RegisterType on the metatable of
		/// its type's name (a declared method without its callback raises).
		/// </summary>
		internal static unsafe void ApplyLibraryFunctions(LuaInterop.State* L, string name, Type glueClass)
		{
			List<LuaMethodSignature> declared = s_libraryFunctions;
			s_libraryFunctions = null;
			if (declared == null)
			{
				return;
			}
			int top = LuaInterop.lua_gettop(L);
			try
			{
				if (LuaInterop.luaL_getmetatable(L, name) != 5)
				{
					return;
				}
				foreach (LuaMethodSignature signature in declared)
				{
					System.Reflection.MethodInfo callback = glueClass.GetMethod("Instance_" + signature.Name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(LuaInterop.State*) }, null);
					if (callback == null)
					{
						throw new InvalidOperationException($"{glueClass.Name} declares {signature.Name} without Instance_{signature.Name}");
					}
					LuaInterop.lua_pushcfunction(L, (LuaInterop.MethodDelegate)callback.CreateDelegate(typeof(LuaInterop.MethodDelegate)));
					LuaInterop.lua_pushcclosure(L, s_methodMember, 1);
					LuaInterop.lua_setfield(L, -2, signature.Name);
				}
			}
			finally
			{
				LuaInterop.lua_settop(L, top);
			}
		}

		/// <summary>Forgets the methods declared by a glue whose registration failed.</summary>
		internal static void DiscardLibraryFunctions()
		{
			s_libraryFunctions = null;
		}

		private static readonly unsafe LuaInterop.MethodDelegate s_methodMember = MethodMember;

		/// <summary>A method's member read: the method itself (its upvalue).</summary>
		private static unsafe int MethodMember(LuaInterop.State* L)
		{
			LuaInterop.lua_pushvalue(L, LuaInterop.lua_upvalueindex(1));
			return 1;
		}

		/// <summary>A call with no results.</summary>
		public static int ReturnValue() => 0;

		/// <summary>Pushes the call's result as the glue pushes values.</summary>
		public static unsafe int ReturnValue(object value)
		{
			Internal.LuaGlue.PushObject(LuaInterop.CurrentState, value);
			return 1;
		}

		/// <summary>Raises the message as the call's error.</summary>
		public static unsafe int ThrowError(string message)
		{
			LuaInterop.Error(LuaInterop.CurrentState, message);
			return 0;
		}

		/// <summary>The script type that a managed Type is pushed as.</summary>
		private static readonly BoxedLuaType s_typeType = new BoxedLuaType(typeof(Type));

		/// <summary>
		/// Pushes a value as the glue pushes values; a type is pushed as its global class table.
		/// </summary>
		public static unsafe void lua_pushobject(LuaInterop.State* L, object value)
		{
			if (value is Type type)
			{
				if (LuaInterop.lua_getglobal(L, LuaGlueRegistry.NameOfTypeCode(LuaGlueRegistry.TypeCodeOf(type)) ?? type.Name) != 0)
				{
					return;
				}
				// A type that scripts have no global of (a property value class) is pushed as itself.
				LuaInterop.lua_pop(L, 1);
				s_typeType.PushValue(L, type);
				return;
			}
			Internal.LuaGlue.PushObject(L, value);
		}

		/// <summary>
		/// Sets each named function of the list in the table on top; an entry without a function
		/// leaves its field as it is.
		/// </summary>
		public static unsafe void luaL_setfuncs(LuaInterop.State* L, LuaL_Reg[] functions)
		{
			foreach (LuaL_Reg entry in functions)
			{
				if (entry.name == null || entry.func == null)
				{
					continue;
				}
				LuaInterop.lua_pushcclosure(L, entry.func, 0);
				LuaInterop.lua_setfield(L, -2, entry.name);
			}
		}

		/// <summary>
		/// __index of such a metatable: a function under the key is the getter that the value's
		/// key reads; another entry is itself.
		/// </summary>
		public static unsafe int Instance___index(LuaInterop.State* L)
		{
			if (LuaInterop.lua_getmetatable(L, 1) == 0)
			{
				LuaInterop.lua_pushnil(L);
				return 1;
			}
			LuaInterop.lua_pushvalue(L, 2);
			LuaInterop.lua_rawget(L, -2);
			if (LuaInterop.lua_isfunction(L, -1))
			{
				LuaInterop.lua_pushvalue(L, 1);
				LuaInterop.lua_call(L, 1, 1);
			}
			return 1;
		}

		/// <summary>
		/// __newindex of such a metatable: the setter of the key on the type's global (its __type)
		/// takes the value; a key without one raises.
		/// </summary>
		public static unsafe int Instance___newindex(LuaInterop.State* L)
		{
			if (LuaInterop.lua_getmetatable(L, 1) != 0 && LuaInterop.lua_getfield(L, -1, "__type") == 5)
			{
				LuaInterop.lua_pushvalue(L, 2);
				LuaInterop.lua_rawget(L, -2);
				if (LuaInterop.lua_isfunction(L, -1))
				{
					LuaInterop.lua_pushvalue(L, 1);
					LuaInterop.lua_pushvalue(L, 3);
					LuaInterop.lua_call(L, 2, 0);
					return 0;
				}
			}
			throw new LuaRuntimeException($"cannot set {LuaInterop.lua_tostring(L, 2)}", L);
		}

		/// <summary>
		/// Puts the entries of the metatable that such glue registered under the type's name on
		/// the metatable of the type's values, so values that managed code pushes find them.
		/// </summary>
		internal static unsafe void ApplyNamedMetatable(LuaInterop.State* L, string name, ulong typeCode)
		{
			int top = LuaInterop.lua_gettop(L);
			if (LuaInterop.luaL_getmetatable(L, name) == 5 && LuaInterop.lua_getfield(L, -1, "__type") == 5)
			{
				LuaInterop.lua_pop(L, 1);
				int members = LuaInterop.lua_gettop(L);
				LuaUtils.PushValueMetatableWith(L, members, typeCode);
				bool isEnum;
				lock (s_enumTypes)
				{
					isEnum = s_enumTypes.Contains(typeCode);
				}
				if (isEnum && LuaInterop.lua_getfield(L, members + 1, "__class") == 5 && LuaInterop.lua_getmetatable(L, -1) != 0)
				{
					// An enum's members are its global's getters: CellLayout.Hexagon is the value.
					LuaInterop.lua_getfield(L, -1, "__sgetters");
					int getters = LuaInterop.lua_gettop(L);
					LuaInterop.lua_pushnil(L);
					while (LuaInterop.lua_next(L, members) != 0)
					{
						if (LuaInterop.lua_isfunction(L, -1) && LuaInterop.lua_type(L, -2) == 4 && !LuaInterop.lua_tostring(L, -2).StartsWith("__", StringComparison.Ordinal))
						{
							LuaInterop.lua_pushvalue(L, -2);
							LuaInterop.lua_insert(L, -2);
							LuaInterop.lua_rawset(L, getters);
						}
						else
						{
							LuaInterop.lua_pop(L, 1);
						}
					}
				}
			}
			LuaInterop.lua_settop(L, top);
		}
	}
}
