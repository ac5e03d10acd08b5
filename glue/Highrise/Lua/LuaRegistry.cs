using System;
using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// How fast-call glue registers a type: its methods (with the metamethods each serves), its
	/// properties and its constructors go on the type's record by name.
	/// </summary>
	public static unsafe class LuaRegistry
	{
		public readonly struct Method
		{
			public readonly string Name;
			public readonly LuaInterop.MethodDelegate Function;
			public readonly MetaMethod MetaMethods;

			public Method(string name, LuaInterop.MethodDelegate function, MetaMethod metaMethods = MetaMethod.None)
			{
				Name = name;
				Function = function;
				MetaMethods = metaMethods;
			}
		}

		public readonly struct Property
		{
			public readonly string Name;
			public readonly LuaInterop.MethodDelegate Getter;
			public readonly LuaInterop.MethodDelegate Setter;
			/// <summary>The code of the property's type.</summary>
			public readonly ulong TypeCode;

			public Property(string name, LuaInterop.MethodDelegate getter, LuaInterop.MethodDelegate setter, ulong typeCode = 0)
			{
				Name = name;
				Getter = getter;
				Setter = setter;
				TypeCode = typeCode;
			}
		}

		public readonly struct Constructor
		{
			public readonly LuaInterop.MethodDelegate Function;
			/// <summary>The call signature (of its argument types) that the constructor takes; 0 for any.</summary>
			public readonly ulong Signature;

			public Constructor(LuaInterop.MethodDelegate function, ulong signature = 0)
			{
				Function = function;
				Signature = signature;
			}
		}

		private static readonly LuaInterop.MethodDelegate s_concat = Concat;

		/// <summary>
		/// Adds the members to the type of the code (made when absent, on the base's code). A name
		/// starting in "__" is a metamethod; MetaMethod.ToString makes the method __tostring too,
		/// Concat joins the type's values as text. The constructors are New and new: a call goes to
		/// the one of its signature, else to the first (which tells its overloads apart itself).
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state, ulong typeCode, Method[] methods, Property[] properties, ulong baseTypeCode, Method[] staticMethods, Constructor[] constructors)
		{
			string name = LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString();
			LuaInterop.DefineType(state, name, typeCode, baseTypeCode, (int)LuaInterop.TypeFlags.Managed, 0);
			foreach (Method method in methods ?? new Method[0])
			{
				bool meta = method.Name.StartsWith("__", StringComparison.Ordinal);
				Add(state, typeCode, meta ? LuaInterop.MemberKind.MetaMethod : LuaInterop.MemberKind.Method, method.Name, method.Function);
				if ((method.MetaMethods & MetaMethod.ToString) != 0 && method.Name != "__tostring")
				{
					Add(state, typeCode, LuaInterop.MemberKind.MetaMethod, "__tostring", method.Function);
				}
				if ((method.MetaMethods & MetaMethod.Concat) != 0)
				{
					Add(state, typeCode, LuaInterop.MemberKind.MetaMethod, "__concat", s_concat);
				}
			}
			foreach (Property property in properties ?? new Property[0])
			{
				if (property.Getter != null)
				{
					Add(state, typeCode, LuaInterop.MemberKind.Getter, property.Name, property.Getter);
				}
				if (property.Setter != null)
				{
					Add(state, typeCode, LuaInterop.MemberKind.Setter, property.Name, property.Setter);
				}
			}
			foreach (Method method in staticMethods ?? new Method[0])
			{
				Add(state, typeCode, LuaInterop.MemberKind.StaticMethod, method.Name, method.Function);
			}
			if (constructors != null && constructors.Length > 0)
			{
				Constructor[] overloads = constructors;
				LuaInterop.MethodDelegate construct = s => Construct(s, name, overloads);
				Add(state, typeCode, LuaInterop.MemberKind.StaticMethod, "New", construct);
				Add(state, typeCode, LuaInterop.MemberKind.StaticMethod, "new", construct);
			}
		}

		private static unsafe void Add(LuaInterop.State* state, ulong typeCode, LuaInterop.MemberKind kind, string name, LuaInterop.MethodDelegate function)
		{
			LuaInterop.AddTypeMember(state, typeCode, kind, name, LuaInterop.ToFunctionPointer(function));
		}

		private static unsafe int Construct(LuaInterop.State* state, string name, Constructor[] constructors)
		{
			ulong signature = LuaInterop.GetCallSignature(state);
			foreach (Constructor constructor in constructors)
			{
				if (constructor.Signature == signature)
				{
					return constructor.Function(state);
				}
			}
			return constructors[0].Function(state);
		}

		/// <summary>`a .. b` where either side is such a value: the two texts joined.</summary>
		private static unsafe int Concat(LuaInterop.State* state)
		{
			string left = Text(state, 1);
			string right = Text(state, 2);
			LuaInterop.lua_settop(state, 0);
			LuaInterop.lua_pushstring(state, left + right);
			return 1;
		}

		private static unsafe string Text(LuaInterop.State* state, int index)
		{
			UIntPtr length;
			byte* text = LuaInterop.luaL_tolstring(state, index, &length);
			string result = new string((sbyte*)text, 0, (int)length, System.Text.Encoding.UTF8);
			LuaInterop.lua_pop(state, 1);
			return result;
		}
	}
}
