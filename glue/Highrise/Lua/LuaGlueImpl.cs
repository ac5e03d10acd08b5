using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Highrise.Lua.Internal;
using Peltabex.Lua;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// The glue's entry. Highrise.Lua.Internal.LuaGlue binds these public static methods by name.
	/// The glue types are the classes of this assembly that have a static RegisterType(State*)
	/// and a TypeCode; each VM gets all of them registered, and their codes map managed types to
	/// script types and back.
	/// </summary>
	public static class LuaGlueImpl
	{
		private unsafe delegate void RegisterTypeDelegate(LuaInterop.State* state);

		/// <summary>
		/// A glue class: the name scripts see, its type code and its RegisterType.
		/// </summary>
		private sealed class GlueType
		{
			public string LuaName;
			public ulong TypeCode;
			public Type GlueClass;
			public RegisterTypeDelegate Register;
			/// <summary>
			/// The flags its type record gets when the glue finds none (Managed for a class,
			/// Struct for a value type), worked out once; null until then.
			/// </summary>
			public int? Flags;
			/// <summary>
			/// Whether its RegisterType fills its values' metatable, which it expects on top of the
			/// stack with its type's global below (glue that names the code of its userdata,
			/// UserDataType).
			/// </summary>
			public bool FillsMetatable;
		}

		/// <summary>
		/// A script type registered with RegisterScriptTypeToState.
		/// </summary>
		public struct RegisteredScript
		{
			public string Name;
			public LuaScriptType ScriptType;
			public ulong BaseTypeCode;
			public Type Type;
			public LuaScript Script;
		}

		private static readonly List<GlueType> s_glueTypes = new List<GlueType>();

		private static readonly HashSet<ulong> s_glueTypeCodes = new HashSet<ulong>();

		private static readonly Dictionary<ulong, RegisteredScript> s_scriptTypes = new Dictionary<ulong, RegisteredScript>();

		private static readonly Dictionary<ulong, Type> s_typesByCode = new Dictionary<ulong, Type>();

		private static readonly ulong s_booleanTypeCode = (ulong)LuaGlueTypes.Type.Boolean;
		private static readonly ulong s_booleanArrayTypeCode = (ulong)LuaGlueTypes.Type.BooleanArray;
		private static readonly ulong s_numberTypeCode = (ulong)LuaGlueTypes.Type.Number;
		private static readonly ulong s_numberArrayTypeCode = (ulong)LuaGlueTypes.Type.NumberArray;
		private static readonly ulong s_stringTypeCode = (ulong)LuaGlueTypes.Type.String;
		private static readonly ulong s_stringArrayTypeCode = (ulong)LuaGlueTypes.Type.StringArray;

		static unsafe LuaGlueImpl()
		{
			Type[] types;
			try
			{
				types = typeof(LuaGlueImpl).Assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types.Where(t => t != null).ToArray();
			}
			foreach (Type type in types.OrderBy(t => t.FullName, StringComparer.Ordinal))
			{
				MethodInfo register = type.GetMethod("RegisterType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(LuaInterop.State*) }, null);
				FieldInfo typeCode = type.GetField("TypeCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (register == null || typeCode == null || typeCode.FieldType != typeof(ulong) || type.ContainsGenericParameters)
				{
					continue;
				}
				FieldInfo luaName = type.GetField("LuaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				GlueType glue = new GlueType
				{
					LuaName = luaName?.GetValue(null) as string ?? type.Name,
					TypeCode = (ulong)typeCode.GetValue(null),
					GlueClass = type,
					Register = (RegisterTypeDelegate)register.CreateDelegate(typeof(RegisterTypeDelegate)),
					FillsMetatable = type.GetField("UserDataType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic) != null,
				};
				s_glueTypes.Add(glue);
				s_glueTypeCodes.Add(glue.TypeCode);
				LuaGlueRegistry.Remember(glue.TypeCode, glue.LuaName);
			}
		}

		/// <summary>
		/// Registers every glue type with the VM. A glue type whose registration fails is logged
		/// and left out; the others still register.
		/// </summary>
		public static unsafe void RegisterTypesToState(LuaInterop.State* state)
		{
			LuaUtils.CreateHighriseTable(state);
			foreach (GlueType glue in s_glueTypes)
			{
				int top = LuaInterop.GetTop(state);
				try
				{
					DefineIfAbsent(state, glue);
					if (glue.FillsMetatable)
					{
						LuaInterop.lua_getglobal(state, glue.LuaName);
						if (!LuaInterop.PushTypeRecord(state, glue.TypeCode))
						{
							throw new InvalidOperationException($"type {glue.TypeCode} has no metatable");
						}
					}
					LuaInterop.State* before = LuaGlueState.SetRegistering(state);
					try
					{
						glue.Register(state);
					}
					finally
					{
						LuaGlueState.SetRegistering(before);
					}
					Extensions.LuaObjectRegistry.ApplyLibraryFunctions(state, glue.LuaName, glue.GlueClass);
					LuaUtils.ApplyHighriseMembers(state, glue.LuaName, glue.TypeCode);
					Extensions.LuaObjectRegistry.ApplyNamedMetatable(state, glue.LuaName, glue.TypeCode);
					GlueHelpers.ApplyTypeCodeMetatable(state, glue.TypeCode);
				}
				catch (Exception e)
				{
					Extensions.LuaObjectRegistry.DiscardLibraryFunctions();
					Debug.LogError($"Could not register Lua type {glue.LuaName}: {e.Message}");
				}
				int extra = LuaInterop.GetTop(state) - top;
				if (extra > 0)
				{
					LuaInterop.Pop(state, extra);
				}
			}
		}

		/// <summary>
		/// Makes the type record (instance metatable and global class table) of a glue type whose
		/// global is absent, so glue that fills in the metatable of its type's global finds it.
		/// </summary>
		private static unsafe void DefineIfAbsent(LuaInterop.State* state, GlueType glue)
		{
			int type = LuaInterop.lua_getglobal(state, glue.LuaName);
			LuaInterop.lua_pop(state, 1);
			if (type != 0)
			{
				return;
			}
			if (glue.Flags == null)
			{
				Type managed = TypeCodeToType(glue.TypeCode);
				glue.Flags = (int)(managed == null || !managed.IsValueType ? LuaInterop.TypeFlags.Managed : LuaInterop.TypeFlags.Struct);
			}
			LuaInterop.DefineType(state, glue.LuaName, glue.TypeCode, 0, glue.Flags.Value, 0);
		}

		/// <summary>
		/// Gives a script type its own type in the VM: instances of it are managed objects whose
		/// base is LuaScript.
		/// </summary>
		public static unsafe void RegisterScriptTypeToState(LuaInterop.State* state, LuaScript script)
		{
			ulong typeCode = LuaInterop.GetTypeCode(script);
			ulong baseTypeCode = LuaInterop.GetTypeCode(typeof(LuaScript));
			string name = script != null && !string.IsNullOrEmpty(script.name) ? script.name : (script?.GetType() ?? typeof(LuaScript)).Name;
			LuaInterop.DefineType(state, name, typeCode, typeCode == baseTypeCode ? 0UL : baseTypeCode, (int)LuaInterop.TypeFlags.Managed, 0);
			lock (s_scriptTypes)
			{
				s_scriptTypes[typeCode] = new RegisteredScript
				{
					Name = name,
					ScriptType = script != null ? script.ScriptType : default,
					BaseTypeCode = baseTypeCode,
					Type = script?.GetType() ?? typeof(LuaScript),
					Script = script,
				};
			}
		}

		public static void ClearScriptTypes()
		{
			lock (s_scriptTypes)
			{
				s_scriptTypes.Clear();
			}
		}

		/// <summary>
		/// The script type of a managed type: booleans, numbers (enums without a glue type too) and
		/// strings are Lua's own, as are arrays and lists of them; other types have their glue
		/// type's code.
		/// </summary>
		public static ulong TypeToTypeCode(Type type)
		{
			if (type == null)
			{
				return 0;
			}
			Type element = ElementType(type);
			if (element != null)
			{
				ulong elementCode = TypeToTypeCode(element);
				if (elementCode == s_booleanTypeCode) return s_booleanArrayTypeCode;
				if (elementCode == s_numberTypeCode) return s_numberArrayTypeCode;
				if (elementCode == s_stringTypeCode) return s_stringArrayTypeCode;
				ulong arrayCode = LuaGlueRegistry.TypeCodeOfName(element.FullName + "[]");
				if (arrayCode != 0) return arrayCode;
			}
			if (type == typeof(bool)) return s_booleanTypeCode;
			if (type == typeof(string)) return s_stringTypeCode;
			ulong code = LuaGlueRegistry.TypeCodeOf(type);
			if (type.IsEnum && !s_glueTypeCodes.Contains(code)) return s_numberTypeCode;
			if (type.IsPrimitive || type == typeof(decimal)) return s_numberTypeCode;
			lock (s_typesByCode)
			{
				s_typesByCode[code] = type;
			}
			return code;
		}

		public static Type TypeCodeToType(ulong typeCode)
		{
			if (typeCode == s_booleanTypeCode) return typeof(bool);
			if (typeCode == s_numberTypeCode) return typeof(double);
			if (typeCode == s_stringTypeCode) return typeof(string);
			if (typeCode == s_booleanArrayTypeCode) return typeof(bool[]);
			if (typeCode == s_numberArrayTypeCode) return typeof(double[]);
			if (typeCode == s_stringArrayTypeCode) return typeof(string[]);
			lock (s_typesByCode)
			{
				Type known;
				if (s_typesByCode.TryGetValue(typeCode, out known)) return known;
			}
			lock (s_scriptTypes)
			{
				RegisteredScript script;
				if (s_scriptTypes.TryGetValue(typeCode, out script)) return script.Type;
			}
			string fullName = LuaGlueRegistry.FullNameOfTypeCode(typeCode);
			Type type = fullName == null ? null : AppDomain.CurrentDomain.GetAssemblies()
				.Select(a => a.GetType(fullName, false))
				.FirstOrDefault(t => t != null);
			if (type == null && fullName != null)
			{
				// A glue name without its namespace: the loaded type of that name, a public one
				// first and a class before a struct (UnityEngine.Mesh, not a class's own private
				// Mesh; UnityEngine.Transform, not the protocol's Transform table).
				type = AppDomain.CurrentDomain.GetAssemblies()
					.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
					.Where(t => t.Name == fullName && LuaGlueRegistry.TypeCodeOf(t) == typeCode)
					.OrderBy(t => !t.IsVisible)
					.ThenBy(t => t.IsValueType)
					.FirstOrDefault();
			}
			if (type != null)
			{
				lock (s_typesByCode)
				{
					s_typesByCode[typeCode] = type;
				}
			}
			return type;
		}

		/// <summary>
		/// The code of a type as a script or its properties name it: "number", "string",
		/// "boolean" (each with "[]" for a list), or a glue type name.
		/// </summary>
		public static ulong TypeNameToTypeCode(string typeName)
		{
			switch (typeName)
			{
				case "boolean": case "bool": return s_booleanTypeCode;
				case "number": case "int": case "float": case "double": return s_numberTypeCode;
				case "string": return s_stringTypeCode;
				case "boolean[]": case "{boolean}": return s_booleanArrayTypeCode;
				case "number[]": case "{number}": return s_numberArrayTypeCode;
				case "string[]": case "{string}": return s_stringArrayTypeCode;
			}
			ulong code = LuaGlueRegistry.TypeCodeOfName(typeName);
			return code != 0 ? code : LuaInterop.GetTypeCodeOfName(typeName);
		}

		/// <summary>
		/// A property value slot for a glue type, holding value: the slot its glue registered for
		/// the type, or for a list of it (the property value class of Property.Register first).
		/// </summary>
		public static LuaPropertyValue TypeCodeToPropertyValue(ulong typeCode, object value)
		{
			LuaPropertyValue registered = Extensions.LuaObjectRegistry.CreatePropertyValue(typeCode, value) ?? LuaInterop.Native.CreateListValue(typeCode, value);
			if (registered != null)
			{
				return registered;
			}
			Type type = TypeCodeToType(typeCode);
			if (type == null)
			{
				return null;
			}
			LuaPropertyValue slot = null;
			Type element = ElementType(type);
			if (element != null)
			{
				slot = LuaGlueRegistry.CreateValueSlot(typeof(LuaPropertyArray<>).MakeGenericType(element));
			}
			else if (type.IsValueType && !type.IsEnum)
			{
				slot = LuaGlueRegistry.CreateValueSlot(typeof(LuaPropertyNullable<>).MakeGenericType(type));
			}
			if (slot != null && value != null)
			{
				slot.RawValue = value;
			}
			return slot;
		}

		public static bool TypeCodeIsSerializable(ulong typeCode)
		{
			if (typeCode == s_booleanTypeCode || typeCode == s_numberTypeCode || typeCode == s_stringTypeCode
				|| typeCode == s_booleanArrayTypeCode || typeCode == s_numberArrayTypeCode || typeCode == s_stringArrayTypeCode)
			{
				return true;
			}
			Type type = TypeCodeToType(typeCode);
			if (type == null)
			{
				return false;
			}
			Type element = ElementType(type);
			return element != null
				? LuaGlueRegistry.CreateValueSlot(typeof(LuaPropertyArray<>).MakeGenericType(element)) != null
				: type.IsValueType && !type.IsEnum && LuaGlueRegistry.CreateValueSlot(typeof(LuaPropertyNullable<>).MakeGenericType(type)) != null;
		}

		/// <summary>
		/// Pushes a managed value: null as nil, booleans, numbers (and enums without a glue type),
		/// strings, structs of glue types by value, and any other object by reference.
		/// </summary>
		public static unsafe void PushObject(LuaInterop.State* state, object value)
		{
			switch (value)
			{
				case null:
					LuaInterop.PushNil(state);
					return;
				case bool b:
					LuaInterop.PushBoolean(state, b);
					return;
				case string s:
					LuaInterop.PushString(state, s);
					return;
			}
			Type type = value.GetType();
			ulong typeCode = TypeToTypeCode(type);
			if (typeCode == s_numberTypeCode)
			{
				LuaInterop.PushNumber(state, Convert.ToDouble(value));
				return;
			}
			if (type.IsValueType)
			{
				int size = Marshal.SizeOf(type.IsEnum ? Enum.GetUnderlyingType(type) : type);
				byte* data = stackalloc byte[size];
				if (type.IsEnum)
				{
					*(int*)data = Convert.ToInt32(value);
				}
				else
				{
					Marshal.StructureToPtr(value, (IntPtr)data, false);
				}
				LuaInterop.PushStructData(state, typeCode, data, size);
				return;
			}
			ScriptBridge.PushObject(state, value, typeCode);
		}

		/// <summary>
		/// The element type of an array or a list, or null.
		/// </summary>
		private static Type ElementType(Type type)
		{
			if (type.IsArray)
			{
				return type.GetElementType();
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				return type.GetGenericArguments()[0];
			}
			return null;
		}
	}
}
