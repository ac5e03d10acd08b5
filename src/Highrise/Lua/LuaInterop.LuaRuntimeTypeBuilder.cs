namespace Highrise.Lua
{
	using System;

	public static partial class LuaInterop
	{
		/// <summary>
		/// Builds a glue type's members on its global, call by call (TrailRendererGlue): its codes,
		/// metamethods by tag, properties (getter and setter, nil for read-only) and methods by
		/// name, each set as the generated glue's RawSet sets them; a base type's members are
		/// found through the type's __base. A builder made without a state names a base type.
		/// </summary>
		public sealed unsafe class LuaRuntimeTypeBuilder
		{
			public string Name { get; }

			public ulong TypeCode { get; private set; }

			private readonly LuaRuntimeTypeBuilder _baseType;

			private readonly State* _state;

			/// <summary>A type known by its name alone, as a base of others.</summary>
			public LuaRuntimeTypeBuilder(string name)
			{
				Name = name;
				TypeCode = LuaGlueRegistry.TypeCodeOfName(name);
				if (TypeCode == 0)
				{
					TypeCode = GetTypeCodeOfName(name);
				}
			}

			public LuaRuntimeTypeBuilder(string name, LuaRuntimeTypeBuilder baseType, State* state)
				: this(name)
			{
				_baseType = baseType != null && baseType.Name != name ? baseType : null;
				_state = state;
			}

			/// <summary>The type's code: its type record is made if the VM lacks it, with its base.</summary>
			public LuaRuntimeTypeBuilder AddRuntimeTypeCode(ulong typeCode)
			{
				TypeCode = typeCode;
				ulong baseCode = _baseType?.TypeCode ?? 0;
				if (!PushTypeRecord(_state, typeCode))
				{
					DefineType(_state, Name, typeCode, baseCode, (int)TypeFlags.Managed, 0);
					return this;
				}
				if (baseCode != 0 && PushTypeRecord(_state, baseCode))
				{
					lua_pop(_state, 1);
					lua_pushinteger(_state, (long)baseCode);
					lua_setfield(_state, -2, "__base");
				}
				lua_pop(_state, 1);
				return this;
			}

			/// <summary>The code of a list of the type, remembered under its name with [].</summary>
			public LuaRuntimeTypeBuilder AddRuntimeArrayTypeCode(ulong arrayTypeCode)
			{
				LuaGlueRegistry.Remember(arrayTypeCode, Name + "[]");
				return this;
			}

			public LuaRuntimeTypeBuilder AddMetaMethod(NameTag tag, MethodDelegate method) => Set(tag.ToString(), method);

			/// <summary>A property: its getter and its setter (null for a read-only one).</summary>
			public LuaRuntimeTypeBuilder AddProperty(string name, MethodDelegate getter, MethodDelegate setter, string getFormat, string setFormat = null)
			{
				int top = PushGlobal();
				lua_pushstring(_state, name);
				lua_pushcclosure(_state, getter, 0);
				if (setter != null)
				{
					lua_pushcclosure(_state, setter, 0);
				}
				else
				{
					lua_pushnil(_state);
				}
				new State(_state).RawSet(-3);
				lua_settop(_state, top);
				return this;
			}

			public LuaRuntimeTypeBuilder AddMethod2(string name, MethodDelegate method) => Set(name, method);

			/// <summary>
			/// A method with overloads: the dispatcher, which picks among them, goes under the name.
			/// </summary>
			public LuaRuntimeTypeBuilder AddMethodOverloaded(string name, MethodDelegate dispatcher, bool isInstance, params MethodDelegate[] overloads) => Set(name, dispatcher);

			private LuaRuntimeTypeBuilder Set(string name, MethodDelegate method)
			{
				int top = PushGlobal();
				lua_pushstring(_state, name);
				lua_pushcclosure(_state, method, 0);
				new State(_state).RawSet(-3);
				lua_settop(_state, top);
				return this;
			}

			/// <summary>Pushes the type's global and answers the top below it.</summary>
			private int PushGlobal()
			{
				int top = lua_gettop(_state);
				if (lua_getglobal(_state, Name) != LUA_TTABLE)
				{
					lua_settop(_state, top);
					throw new LuaRuntimeException($"no global {Name} to add members to");
				}
				return top;
			}
		}
	}
}
