using System;
using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// The registry that handler-style glue fills while it registers a type
	/// (LuaInterop.Helpers.GetRegistryValue): each handler is added to its type in the VM by the
	/// name and signature text it is given, and type codes and property value slots are
	/// recorded for the whole process.
	/// </summary>
	public class LuaGlueRegistry
	{
		private static readonly Dictionary<string, ulong> s_typeCodesByName = new Dictionary<string, ulong>();

		private static readonly Dictionary<ulong, string> s_typeNamesByCode = new Dictionary<ulong, string>();

		private static readonly Dictionary<Type, Func<LuaPropertyValue>> s_valueSlotFactories = new Dictionary<Type, Func<LuaPropertyValue>>();

		private static readonly Dictionary<string, string> s_operators = new Dictionary<string, string>
		{
			{ "op_Addition", "__add" },
			{ "op_Subtraction", "__sub" },
			{ "op_Multiply", "__mul" },
			{ "op_Division", "__div" },
			{ "op_Modulus", "__mod" },
			{ "op_Equality", "__eq" },
			{ "op_LessThan", "__lt" },
			{ "op_LessThanOrEqual", "__le" },
			{ "op_UnaryNegation", "__unm" },
		};

		public readonly string name;

		private readonly IntPtr _state;

		private readonly HashSet<ulong> _definedTypes = new HashSet<ulong>();

		public unsafe LuaGlueRegistry(LuaInterop.State* state, string name)
		{
			_state = (IntPtr)state;
			this.name = name;
		}

		/// <summary>
		/// Adds a handler to the type named typeName (the global class is its last dotted
		/// segment). signatures holds one line per overload, "Return, (Receiver)(Parameters)":
		/// a receiver ending in &amp; makes an instance member. ".ctor" is the constructor (New,
		/// and calling the class), op_* are metamethods, ToString is also __tostring, get_/set_
		/// are properties, and a static member without parameters whose name starts in lower case
		/// is a static property (Vector3.zero).
		/// </summary>
		public unsafe void AddHandler(string typeName, string methodName, string signatures, LuaInterop.MethodDelegate handler)
		{
			LuaInterop.State* state = (LuaInterop.State*)_state;
			ulong typeCode = TypeCodeOfName(typeName);
			if (typeCode == 0)
			{
				typeCode = LuaInterop.GetTypeCodeOfName(ShortName(typeName));
			}
			if (_definedTypes.Add(typeCode))
			{
				LuaInterop.DefineType(state, typeName, typeCode, 0, (int)LuaInterop.TypeFlags.Struct, 0);
				Remember(typeCode, typeName);
			}
			IntPtr function = LuaInterop.ToFunctionPointer(handler);
			string first = signatures.Split('\n')[0].Trim();
			string[] groups = first.Split('(');
			bool isInstance = groups.Length > 2 && groups[1].TrimEnd(')', ' ').EndsWith("&");
			bool noParameters = first.EndsWith("()");
			string op;
			if (methodName == ".ctor")
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticMethod, "New", function);
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticMethod, "new", function);
			}
			else if (s_operators.TryGetValue(methodName, out op))
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.MetaMethod, op, function);
			}
			else if (isInstance)
			{
				if (methodName == "ToString")
				{
					LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.MetaMethod, "__tostring", function);
					LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.Method, methodName, function);
				}
				else if (methodName.StartsWith("get_") && noParameters)
				{
					LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.Getter, methodName.Substring(4), function);
				}
				else if (methodName.StartsWith("set_"))
				{
					LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.Setter, methodName.Substring(4), function);
				}
				else
				{
					LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.Method, methodName, function);
				}
			}
			else if (methodName.StartsWith("get_") && noParameters)
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticGetter, methodName.Substring(4), function);
			}
			else if (methodName.StartsWith("set_"))
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticSetter, methodName.Substring(4), function);
			}
			else if (noParameters && char.IsLower(methodName[0]))
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticGetter, methodName, function);
			}
			else
			{
				LuaInterop.AddTypeMember(state, typeCode, LuaInterop.MemberKind.StaticMethod, methodName, function);
			}
		}

		/// <summary>
		/// Records the managed type name behind a glue type code.
		/// </summary>
		public void RegisterTypeCode(ulong typeCode, string typeName)
		{
			Remember(typeCode, typeName);
		}

		/// <summary>
		/// Records how to make an empty property value slot for a property type.
		/// </summary>
		public void AddValueSlotFactory(Type slotType, Func<LuaPropertyValue> factory)
		{
			lock (s_valueSlotFactories)
			{
				s_valueSlotFactories[slotType] = factory;
			}
		}

		public static void Remember(ulong typeCode, string typeName)
		{
			lock (s_typeCodesByName)
			{
				s_typeCodesByName[typeName] = typeCode;
				if (!s_typeNamesByCode.ContainsKey(typeCode) || typeName.Length > s_typeNamesByCode[typeCode].Length)
				{
					s_typeNamesByCode[typeCode] = typeName;
				}
			}
		}

		/// <summary>
		/// Records the code of a managed type whose glue type has another script name (a type
		/// record naming its managed type), so values of the type are pushed as that glue type.
		/// </summary>
		public static void RememberType(ulong typeCode, Type type)
		{
			lock (s_typeCodesByName)
			{
				s_typeCodesByName[type.FullName] = typeCode;
			}
		}

		/// <summary>
		/// The code recorded for a type name (full or short), or 0.
		/// </summary>
		public static ulong TypeCodeOfName(string typeName)
		{
			lock (s_typeCodesByName)
			{
				ulong code;
				return typeName != null && s_typeCodesByName.TryGetValue(typeName, out code) ? code : 0;
			}
		}

		/// <summary>
		/// The code of a managed type: the recorded one, else the hash of its short name, which is
		/// how every glue type code is made.
		/// </summary>
		public static ulong TypeCodeOf(Type type)
		{
			ulong code = TypeCodeOfName(type.FullName);
			return code != 0 ? code : LuaInterop.GetTypeCodeOfName(type.Name);
		}

		/// <summary>
		/// The script-facing (short) name recorded for a code, or null.
		/// </summary>
		public static string NameOfTypeCode(ulong typeCode)
		{
			lock (s_typeCodesByName)
			{
				string name;
				return s_typeNamesByCode.TryGetValue(typeCode, out name) ? ShortName(name) : null;
			}
		}

		/// <summary>
		/// The full managed type name recorded for a code, or null.
		/// </summary>
		public static string FullNameOfTypeCode(ulong typeCode)
		{
			lock (s_typeCodesByName)
			{
				string name;
				return s_typeNamesByCode.TryGetValue(typeCode, out name) ? name : null;
			}
		}

		public static LuaPropertyValue CreateValueSlot(Type slotType)
		{
			lock (s_valueSlotFactories)
			{
				Func<LuaPropertyValue> factory;
				return s_valueSlotFactories.TryGetValue(slotType, out factory) ? factory() : null;
			}
		}

		private static string ShortName(string typeName)
		{
			int dot = typeName.LastIndexOf('.');
			return dot >= 0 ? typeName.Substring(dot + 1) : typeName;
		}
	}
}
