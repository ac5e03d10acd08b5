using System;
using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// One overload of a glue method: its type, its name and its signature text
	/// ("Return, (Receiver)(Parameters)", where a receiver ending in &amp; marks an instance
	/// method), with the call signature code that a call with matching arguments produces.
	/// </summary>
	public class LuaRuntimeMethodSignature
	{
		private static readonly ulong s_tableTypeCode = LuaInterop.GetTypeCodeOfName("Table");

		public string TypeName { get; }

		public string MethodName { get; }

		public string Signature { get; }

		/// <summary>
		/// The code that LuaInterop.GenerateCallSignature gives this overload's argument types.
		/// </summary>
		public ulong Code { get; }

		/// <summary>
		/// An overload known by its call signature code alone (glue that matches calls with
		/// IsMatch); the other arguments are the generator's overload id and flags.
		/// </summary>
		public LuaRuntimeMethodSignature(ulong code, int id, byte flags, byte kind)
		{
			Code = code;
		}

		/// <summary>The managed parameter types of an overload made from them (the instance first).</summary>
		public Type[] Parameters { get; }

		/// <summary>
		/// An overload known by its managed parameter types (glue that matches calls with
		/// LuaOverloaded); the flag is the generator's.
		/// </summary>
		public LuaRuntimeMethodSignature(string methodName, Type returnType, Type[] parameterTypes, bool isStatic)
		{
			MethodName = methodName;
			Parameters = parameterTypes;
		}

		/// <summary>
		/// An overload of a type's method known by its call signature code (fast-call glue, which
		/// registers them with LuaRuntimeTypeRegistry).
		/// </summary>
		public LuaRuntimeMethodSignature(ulong typeCode, ulong code)
		{
			Code = code;
		}

		/// <summary>
		/// An overload known by its method's name and its descriptor (TrailRendererGlue); the flag
		/// is the generator's.
		/// </summary>
		public LuaRuntimeMethodSignature(string methodName, bool isStatic, string signature)
		{
			MethodName = methodName;
			Signature = signature;
		}

		/// <summary>
		/// An overload known by the text of what it returns or makes ("void", "new Type") and of
		/// its parameters (UICollectionGlue).
		/// </summary>
		public LuaRuntimeMethodSignature(string returns, string parameters)
		{
			Signature = $"{returns}, ({parameters})";
		}

		/// <summary>
		/// An overload known by its parameters' signature text alone (GameObjectGlueExt's "Type"
		/// and "ManagedType").
		/// </summary>
		public LuaRuntimeMethodSignature(string signature)
		{
			Signature = signature;
		}

		/// <summary>The parameters of an overload known by them, with their places and types.</summary>
		public MethodArgType[] ArgTypes { get; }

		/// <summary>
		/// An overload known by its parameters (Texture2DGlue, which tries its overloads in turn with
		/// Resolve).
		/// </summary>
		public LuaRuntimeMethodSignature(string methodName, MethodArgType[] argTypes)
		{
			MethodName = methodName;
			ArgTypes = argTypes;
		}

		/// <summary>How the running call stands to an overload (Resolve's answer): Valid when it takes it.</summary>
		public readonly struct Result
		{
			public readonly int Code;

			private Result(int code)
			{
				Code = code;
			}

			public bool Valid => Code == 2;

			public static implicit operator Result(int code) => new Result(code);
		}

		/// <summary>
		/// The optional argument at the stack index (the self at 1) as a boolean, or the default
		/// where the call leaves it out or passes nil.
		/// </summary>
		public unsafe bool TryGetBool(LuaInterop.State* state, int index, bool defaultValue)
		{
			return LuaInterop.Native.TryGetBool(state, index, defaultValue);
		}

		/// <summary>The optional argument at the stack index as a whole number, or the default.</summary>
		public unsafe long TryGetInteger(LuaInterop.State* state, int index, long defaultValue)
		{
			return LuaInterop.lua_isnoneornil(state, index) ? defaultValue : (long)LuaInterop.lua_tonumber(state, index);
		}

		/// <summary>The optional argument at the stack index as an enum value (its number), or the default.</summary>
		public unsafe T TryGetEnum<T>(LuaInterop.State* state, int index, T defaultValue) where T : struct, Enum
		{
			return LuaInterop.Native.TryGetEnum(state, index, defaultValue);
		}

		/// <summary>The kinds of an overload's parameters and its result (null for none), known by them.</summary>
		public LuaPropertyType[] ParameterKinds { get; }

		public LuaPropertyType ReturnKind { get; }

		/// <summary>
		/// An overload known by the kinds of its parameters and result (MaterialGlue); its text
		/// names them.
		/// </summary>
		public LuaRuntimeMethodSignature(string methodName, LuaPropertyType[] parameterKinds, LuaPropertyType returnKind = null)
		{
			MethodName = methodName;
			ParameterKinds = parameterKinds;
			ReturnKind = returnKind;
			Signature = $"{returnKind?.ToString() ?? "void"}, ({string.Join<LuaPropertyType>(", ", parameterKinds)})";
		}

		/// <summary>
		/// An overload known by the kinds of its result and arguments (glue that tells its overloads
		/// apart with State.CheckSignatureGroup); its text names them.
		/// </summary>
		public LuaRuntimeMethodSignature(LuaType returnType, params LuaType[] argumentTypes)
		{
			Signature = $"{returnType}, ({string.Join<LuaType>(", ", argumentTypes)})";
		}

		/// <summary>
		/// An overload known by its managed argument and result types and the generator's hash of
		/// it (glue that registers through LuaObjectRegistry); set by an object initializer.
		/// </summary>
		public LuaRuntimeMethodSignature()
		{
		}

		/// <summary>An argument id that matches an argument of any type in its position.</summary>
		public const uint AnyTypeCode = 0u;

		/// <summary>The argument type ids of an overload known by them (QuaternionGlue), AnyTypeCode for any.</summary>
		public uint[] ArgumentTypeIds { get; }

		public LuaRuntimeMethodSignature(uint[] types)
		{
			ArgumentTypeIds = types;
		}

		public Type[] arg_types;

		public Type[] ret_types;

		public ulong method_hash;

		/// <summary>The overload's key in its type's metatable: its hash.</summary>
		public string name => method_hash.ToString();

		private readonly LuaRuntimeType[] _argumentTypes;

		/// <summary>
		/// An overload known by the kinds of its arguments (glue that matches calls with
		/// Validate).
		/// </summary>
		public LuaRuntimeMethodSignature(LuaRuntimeType[] argumentTypes)
		{
			_argumentTypes = argumentTypes;
		}

		/// <summary>
		/// Whether the running call has as many arguments as this overload, each of its kind (a
		/// string where it wants one).
		/// </summary>
		public unsafe bool Validate(LuaInterop.State* state)
		{
			if (_argumentTypes == null || LuaInterop.lua_gettop(state) != _argumentTypes.Length)
			{
				return false;
			}
			for (int i = 0; i < _argumentTypes.Length; i++)
			{
				if (_argumentTypes[i].IsString && LuaInterop.lua_type(state, i + 1) != 4)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>Pushes a call's result as the glue pushes values.</summary>
		public static unsafe void Success<T>(LuaInterop.State* state, T value)
		{
			Internal.LuaGlue.PushObject(state, value);
		}

		private readonly LuaRuntimeMethodVariant[] _variants;

		/// <summary>
		/// A method known by its forms (ComponentGlueExt's generic GetComponent): its name, the
		/// number of forms and each form's parameters.
		/// </summary>
		public LuaRuntimeMethodSignature(string methodName, int variantCount, params LuaRuntimeMethodVariant[] variants)
		{
			MethodName = methodName;
			_variants = variants;
		}

		/// <summary>The 1-based number of the first form that the running call's arguments are, or 0.</summary>
		public unsafe int match(LuaInterop.State* state)
		{
			for (int i = 0; _variants != null && i < _variants.Length; i++)
			{
				if (_variants[i].Matches(state))
				{
					return i + 1;
				}
			}
			return 0;
		}

		/// <summary>The most parameters an overload known by its parameter kinds has.</summary>
		public const int MaxParameters = 16;

		/// <summary>
		/// An overload known by its parameters' count, lengths and Lua types (glue that picks its
		/// overload by the arguments' types, PickingModeGlue).
		/// </summary>
		public int parCount;

		public readonly int[] parLengths = new int[MaxParameters];

		public readonly int[] parTypes = new int[MaxParameters];

		/// <summary>Set once Init has run for a state.</summary>
		public bool IsSet { get; private set; }

		public void Init(LuaState state)
		{
			IsSet = true;
		}

		/// <summary>
		/// Whether the arguments of the running call have this overload's signature code.
		/// </summary>
		public unsafe bool IsMatch(LuaInterop.State* state)
		{
			return LuaInterop.GetCallSignature(state) == Code;
		}

		public unsafe LuaRuntimeMethodSignature(string typeName, string methodName, string signature)
		{
			TypeName = typeName;
			MethodName = methodName;
			Signature = signature;
			List<ulong> codes = new List<ulong>();
			foreach (string parameter in ParameterTypes(signature))
			{
				codes.Add(TypeCodeOfParameter(parameter));
			}
			ulong[] array = codes.ToArray();
			fixed (ulong* args = array)
			{
				Code = LuaInterop.GenerateCallSignature(args, array.Length);
			}
		}

		private static readonly Dictionary<string, LuaRuntimeMethodSignature> s_interned = new Dictionary<string, LuaRuntimeMethodSignature>();

		/// <summary>The parameters of an interned overload.</summary>
		public Generator.Runtime.LuaParamData[] ParamData { get; }

		/// <summary>
		/// The one overload of the name with these parameters (its kinds, and an object's type
		/// name): glue that declares its overloads by parameter kinds shares equal ones.
		/// </summary>
		public static LuaRuntimeMethodSignature Intern(string methodName, ReadOnlySpan<Generator.Runtime.LuaParamData> parameters)
		{
			Generator.Runtime.LuaParamData[] data = parameters.ToArray();
			string signature = "(" + string.Join(", ", Array.ConvertAll(data, p => string.IsNullOrEmpty(p.TypeName) ? p.ParamType.ToString() : p.TypeName)) + ")";
			lock (s_interned)
			{
				if (!s_interned.TryGetValue(methodName + signature, out LuaRuntimeMethodSignature interned))
				{
					interned = new LuaRuntimeMethodSignature(methodName, signature, data);
					s_interned[methodName + signature] = interned;
				}
				return interned;
			}
		}

		private LuaRuntimeMethodSignature(string methodName, string signature, Generator.Runtime.LuaParamData[] data)
		{
			MethodName = methodName;
			Signature = signature;
			ParamData = data;
		}

		private LuaRuntimeMethodSignature(string description, ulong code)
		{
			Signature = description;
			Code = code;
		}

		/// <summary>
		/// The argument types of a signature text: the receiver of an instance method, then the
		/// parameters.
		/// </summary>
		private static IEnumerable<string> ParameterTypes(string signature)
		{
			int open = signature.IndexOf('(');
			while (open >= 0)
			{
				int close = signature.IndexOf(')', open);
				if (close < 0)
				{
					yield break;
				}
				string group = signature.Substring(open + 1, close - open - 1);
				int next = signature.IndexOf('(', close);
				// A first group followed by a second one is the receiver: it counts only when it is
				// a reference (an instance method's self).
				bool isReceiver = next >= 0 && open == signature.IndexOf('(');
				foreach (string part in group.Split(','))
				{
					string type = part.Trim();
					if (type.Length == 0 || (isReceiver && !type.EndsWith("&")))
					{
						continue;
					}
					yield return type.TrimEnd('&');
				}
				open = next;
			}
		}

		/// <summary>
		/// The code of a .NET parameter type as scripts pass it: numbers are Lua numbers, strings
		/// strings, booleans booleans, and glue types their own codes.
		/// </summary>
		private static ulong TypeCodeOfParameter(string typeName)
		{
			switch (typeName)
			{
				case "System.Single":
				case "System.Double":
				case "System.Int32":
				case "System.Int64":
				case "System.UInt32":
				case "System.UInt64":
				case "System.Int16":
				case "System.UInt16":
				case "System.Byte":
					return LuaInterop.GetTypeCodeOfName("Double");
				case "System.String":
					return LuaInterop.GetTypeCodeOfName("String");
				case "System.Boolean":
					return LuaInterop.GetTypeCodeOfName("Boolean");
			}
			ulong code = LuaGlueRegistry.TypeCodeOfName(typeName);
			if (code != 0)
			{
				return code;
			}
			int dot = typeName.LastIndexOf('.');
			return LuaInterop.GetTypeCodeOfName(dot >= 0 ? typeName.Substring(dot + 1) : typeName);
		}

		/// <summary>The type whose static table a call of an overload made by Create is made on.</summary>
		public ulong ReceiverTypeCode { get; private set; }

		/// <summary>The call signature codes (LuaInterop.GenerateCallSignature) an overload made by Create takes.</summary>
		public ulong[] Codes { get; private set; }

		/// <summary>
		/// An overload of a static function of a type (generic glue: StyleRotateGlue, ...), called
		/// on the type's static table, that takes a call whose arguments have one of the codes.
		/// </summary>
		public static LuaRuntimeMethodSignature Create(ulong typeCode, params ulong[] codes)
		{
			return new LuaRuntimeMethodSignature(typeCode, codes.Length > 0 ? codes[0] : 0UL)
			{
				ReceiverTypeCode = typeCode,
				Codes = codes,
			};
		}

		/// <summary>Set while another overload of the name waits to be tried (State.RegisterType's overloads).</summary>
		[ThreadStatic]
		internal static bool s_nextOverloadWaits;

		/// <summary>Set when Resolve has handed the running call on to the next overload.</summary>
		[ThreadStatic]
		internal static bool s_handedOn;

		/// <summary>
		/// How the running call stands to this overload. One known by its parameters: 2 when the
		/// call's arguments are its parameters, else -1. Else: 2 when its arguments have one of its codes
		/// and it is made on the static table; 1 when they have none and the call is handed on to
		/// the next overload of the name; else 0 when it passes no arguments, -1 when they are of
		/// other types, -2 when it is made without the static table, -3 when made on an instance.
		/// </summary>
		public unsafe int Resolve(LuaInterop.State* state)
		{
			if (ArgTypes != null)
			{
				return TakesArguments(state) ? 2 : -1;
			}
			bool waits = s_nextOverloadWaits;
			s_nextOverloadWaits = false;
			if (Codes == null || Array.IndexOf(Codes, LuaInterop.GetCallSignature(state)) < 0)
			{
				if (waits)
				{
					s_handedOn = true;
					return 1;
				}
				int first = LuaRuntimeMethodParam.GlueTypeCodeAt(state, 1) != 0 ? 2 : 1;
				return LuaInterop.lua_gettop(state) < first ? 0 : -1;
			}
			if (LuaRuntimeMethodParam.GlueTypeCodeAt(state, 1) == ReceiverTypeCode)
			{
				return 2;
			}
			return LuaInterop.ToTypeCode(state, 1) == ReceiverTypeCode ? -3 : -2;
		}

		/// <summary>
		/// Whether the running call's arguments after its self are this overload's: no more than
		/// its parameters, each of its type, and the ones left out optional.
		/// </summary>
		private unsafe bool TakesArguments(LuaInterop.State* state)
		{
			int count = LuaInterop.lua_gettop(state) - 1;
			if (count > ArgTypes.Length)
			{
				return false;
			}
			foreach (MethodArgType arg in ArgTypes)
			{
				int index = arg.Index + 1;
				if (index > count + 1 || LuaInterop.lua_type(state, index) <= 0)
				{
					if (!arg.Optional)
					{
						return false;
					}
					continue;
				}
				if (!LuaInterop.Native.IsOfType(state, index, arg.Type))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>The overload as errors name it: its type and the codes of the calls it takes.</summary>
		public string DebugString => $"{LuaGlueRegistry.NameOfTypeCode(ReceiverTypeCode) ?? ReceiverTypeCode.ToString()} overload with call signature {string.Join(" or ", Codes ?? Array.Empty<ulong>())}";

		/// <summary>The overload and the arguments of the running call, for a call it does not take.</summary>
		public unsafe string GetDebugError(LuaInterop.State* state)
		{
			return $"{DebugString}, called with {DescribeArguments(state)}";
		}

		/// <summary>
		/// Computes the call signature of the current invocation. When one of the overloads has
		/// that code, it is returned in signature; otherwise signature describes the arguments as
		/// called, for the mismatch message.
		/// </summary>
		public static unsafe ulong DecideOverload(LuaState state, LuaRuntimeMethodSignature[] overloads, out LuaRuntimeMethodSignature signature)
		{
			LuaInterop.State* ptr = state;
			ulong code = LuaInterop.GetCallSignature(ptr);
			if (overloads != null)
			{
				foreach (LuaRuntimeMethodSignature overload in overloads)
				{
					if (overload != null && overload.Code == code)
					{
						signature = overload;
						return code;
					}
				}
			}
			signature = new LuaRuntimeMethodSignature(DescribeArguments(ptr), code);
			return code;
		}

		/// <summary>
		/// "(number, string)": the type of each argument after the receiving class table, if any.
		/// </summary>
		private static unsafe string DescribeArguments(LuaInterop.State* state)
		{
			int count = LuaInterop.State.GetArgCount(state);
			int first = 0;
			if (count > 0 && (*LuaInterop.GetValue(state, 0)).Type == Value.ValueType.Table && LuaInterop.ToTypeCode(state, 1) != s_tableTypeCode)
			{
				first = 1;
			}
			List<string> names = new List<string>();
			for (int i = first; i < count; i++)
			{
				Value value = *LuaInterop.GetValue(state, i);
				names.Add(value.TypeName);
			}
			return "(" + string.Join(", ", names) + ")";
		}

		public override string ToString()
		{
			if (TypeName == null)
			{
				return Signature;
			}
			return $"{TypeName}.{MethodName} {Signature}";
		}
	}
}
