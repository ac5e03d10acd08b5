namespace Highrise.Lua
{
	using System;
	using System.IO;
	using System.Text;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Newtonsoft.Json.Linq;
	using UnityEngine;

	/// <summary>
	/// Provides runtime access into the <see cref="Lua"/> vm from CLR.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>
		/// Every import below binds to this native library name, so it must match the plugin file
		/// shipped for each platform.
		/// </summary>
		private const string LuaDll = "com.pz.highrise.lua.native";

		/// <summary>
		/// A one-element buffer holding a single zero type code, set up in the static constructor.
		/// </summary>
		private static ulong[] s_signature;

		/// <summary>
		/// The reverse of s_typeToTypeCode. Both are filled together by GetTypeCode(Type), so a
		/// code appears here only after its type has been asked for once.
		/// </summary>
		private static readonly Dictionary<ulong, Type> s_typeCodeToType;

		/// <summary>
		/// Caches type codes per managed type, so the native hash runs once per type.
		/// </summary>
		private static readonly Dictionary<Type, ulong> s_typeToTypeCode;

		/// <summary>
		/// A single zeroed Method whose null Name makes it an empty, already-terminated method
		/// list. It can go in any TypeInfo slot that has no entries.
		/// </summary>
		public static readonly unsafe Method* EmptyMethodArray;

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ByteCode* Compile(string source);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ByteCode* CreateByteCode(byte* bytes, int length, string name);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void FreeByteCode(ByteCode* byteCode);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe State* CreateVM(VMOptions* options);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void FreeVM(State* state);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Run(State* state, ByteCode* byteCode, int returns);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Error(State* state, string error);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void ArgError(State* state, int index, string error);

		/// <summary>
		/// Allocates the struct inside the VM. The returned memory belongs to the VM, not to
		/// managed code.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe Struct* CreateStructInternal(State* state, ulong typeCode);

		/// <summary>
		/// Creates a struct object on the VM matching the given struct type.
		/// </summary>
		/// <typeparam name="TStruct">The target struct type.</typeparam>
		/// <param name="state">The Lua state.</param>
		/// <returns>Pointer to the created struct.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe TStruct* CreateStruct<TStruct>(State* state)
			where TStruct : struct
		{
			// The type code comes from the full name of TStruct. The VM must already know that
			// code through RegisterTypes for the struct to be usable.
			return (TStruct*)CreateStructInternal(state, LuaInterop.GetTypeCode(typeof(TStruct)));
		}

		/// <summary>
		/// Creates a struct object on the VM matching the given struct object.
		/// The struct instance is copied verbatim to the struct created in the VM.
		/// </summary>
		/// <typeparam name="TStruct">The type of the struct to copy.</typeparam>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The struct instance to copy to the VM.</param>
		/// <returns>Pointer to the created struct.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe TStruct* CreateStruct<TStruct>(State* state, TStruct value)
			where TStruct : struct
		{
			// The code is resolved before allocation so both the cache and the VM see the same
			// value.
			ulong typeCode = LuaInterop.GetTypeCode(typeof(TStruct));
			// The pointer is into VM memory and stays valid only as long as the VM keeps the
			// struct alive.
			TStruct* structPtr = (TStruct*)CreateStructInternal(state, typeCode);
			*structPtr = value;
			// value has been copied byte for byte, so later changes to the caller's copy do not
			// reach the VM struct.
			return structPtr;
		}

		/// <summary>
		/// Registers the given types with the VM.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="type">A pointer to an array of <see cref="TypeInfo"/>, terminated with a type <see cref="TypeInfo"/> having a nullptr name.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void RegisterTypes(State* state, TypeInfo* type);

		/// <summary>
		/// Manually invokes the vm garbage collector.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Collect(State* state);
		
		/// <summary>
		/// Returns the id of the Lua vm associated with a given state
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <returns>The id of the Lua vm.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int GetVmId(State* state);

		/// <summary>
		/// Parses Lua code and returns the property and attribute metadata for the code.
		/// </summary>
		/// <param name="code">Lua source code.</param>
		/// <param name="error">Optional error handler to provide warnings about syntax errors.</param>
		/// <returns>Results of the lua parse.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ParseResults* Parse(string code, ErrorDelegate error);

		/// <summary>
		/// Optionally frees the memory associated with a parse results struct if the
		/// consumer did not transfer ownership of the settings data.
		/// </summary>
		/// <param name="results">The results to free.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void FreeParseResults(ParseResults* results);

		/// <summary>
		/// A native hash of a type name. Managed callers go through the cached GetTypeCode(Type)
		/// overload instead.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern ulong GetTypeCode(string s);

		/// <summary>
		/// Returns the type code associated with a given type.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <returns>The type code for the given type.</returns>
		public static ulong GetTypeCode(Type type)
		{
			// Any Type works as a key, including generic instances, whose FullName includes their
			// type arguments.
			ulong typeCode;
			// A cache miss costs one native call. After that the lookup is dictionary-only.
			if (!s_typeToTypeCode.TryGetValue(type, out typeCode))
			{
				// The code depends only on FullName, so two types with the same full name in
				// different assemblies get the same code.
				typeCode = GetTypeCode(type.FullName);
				// Both maps are written before returning so that later reverse lookups by code
				// succeed.
				s_typeToTypeCode[type] = typeCode;
				s_typeCodeToType[typeCode] = type;
			}
			return typeCode;
		}

		/// <summary>
		/// Returns the table's type code.
		/// </summary>
		/// <param name="script">The script table to return the type of.</param>
		/// <returns>The table's type code.</returns>
		public static ulong GetTypeCode(LuaScript script)
		{
			// A null script falls back to the base LuaScript code rather than throwing.
			if (script == null)
			{
				return LuaInterop.GetTypeCode(typeof(LuaScript));
			}
			// The runtime type is used, so a subclass of LuaScript gets its own code.
			return LuaInterop.GetTypeCode(script.GetType());
		}

		/// <summary>
		/// Combines argCount type codes into one signature value. It is the value GetCallSignature
		/// and GetCallParametersImpl return.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ulong GenerateCallSignature(ulong* args, int argCount);

		/// <summary>
		/// Returns the parameter list signature (see <see cref="GenerateCallSignature"/>) of the parameters passed to the current invocation.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <returns>The call signature.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ulong GetCallSignature(State* state);

		/// <summary>
		/// Copies the values of the current invocation.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="expected">The expected type codes.</param>
		/// <param name="argc">The expected number of type codes in the expected list.</param>
		/// <returns>The parameter list signature as would be returned by <see cref="GenerateCallSignature"/>.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ulong GetCallParametersImpl(State* state, ulong* expected, int argc);

		/// <summary>
		/// Allows the given reference number to be reused by the VM.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="refId">The reference number.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Unref(State* state, int refId);

		/// <summary>
		/// functionRef is a registry reference. numArgs values must already be pushed above it.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Call(State* state, int functionRef, int numArgs, int humResults);

		/// <summary>
		/// Returns the absolute stack index of the top element on the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <returns>The absolute stack index of the top element on the stack.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern int GetTop(LuaState state);

		/// <summary>
		/// Returns a refid for each global variable in the globals table starting
		/// at index 0 and increasing up to <paramref name="globalCount"/>.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="globalCount">The count of globals to capture refids for.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void RegisterGlobals(State* state, int globalCount);

		/// <summary>
		/// Pushes the given global name onto the stack and returns its lua type.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="name">The global name.</param>
		/// <returns>The global type.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int GetGlobal(State* state, string name);

		/// <summary>
		/// Pops the stack <paramref name="count"/> times.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="count">The number of elements to remove from the stack.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Pop(State* state, int count);

		/// <summary>
		/// Ensure that the stack has space for at least <paramref name="count"/> more elements.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="count">The minimum free elements to ensure.</param>
		/// <returns>Returns false if there is not enough memory to handle them.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int CheckStack(State* state, int count);

		/// <summary>
		/// Moves the top element into the given stack index, shifting the elements above it up by one.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The stack index to insert at.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void Insert(State* state, int index);

		/// <summary>
		/// Get the value at the stack index given; if the value has a metatable, it will call the __index method in said metatable.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void GetTable(State* state, int index);

		/// <summary>
		/// Gets the element in the table the given index continuing the traversal at the specified key index on the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>True if there's another element in the iteration order.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe bool Next(State* state, int index);

		/// <summary>
		/// Returns the length of the value at the given stack index.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int ObjLen(State* state, int index);

		/// <summary>
		/// Returns the type code associated with the value at the given stack index.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The type code composed of the types of each element in the table.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe ulong ToTypeCode(State* state, int index);

		/// <summary>
		/// The native side returns an int flag. The wrapper below maps any nonzero value to true.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe int ToBooleanInternal(State* state, int index);

		/// <summary>
		/// Returns the boolean value of the value at the given stack index.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The boolean value at the given index</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool ToBoolean(State* state, int index)
		{
			// Any nonzero result counts as true, not just 1.
			return (ToBooleanInternal(state, index) != 0);
		}

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe int OptBooleanInternal(State* state, int index, int defaultValue);

		/// <summary>
		/// Returns the optional boolean value of the value at the given stack index.
		/// If the given index is not valid, no value is on the stack, or this type is incorrect, the default value is returned.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <param name="defaultValue">The default value of this function argument.</param>
		/// <returns>The boolean value at the given index</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool OptBoolean(State* state, int index, bool defaultValue)
		{
			// The bool default is passed as 1 or 0 because the native signature takes an int.
			return (OptBooleanInternal(state, index, defaultValue ? 1 : 0) != 0);
		}

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int ToInteger(State* state, int index);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe double ToNumber(State* state, int index);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe char* ToString(State* state, int index);

		/// <summary>
		/// Returns an untyped struct pointer. The generic overload below only casts it and does no
		/// type check.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe Struct* ToStruct(State* state, int index);

		/// <summary>
		/// Converts the value at a given stack index to a struct.
		/// The given value must be a struct matching the given type.
		/// </summary>
		/// <typeparam name="TStruct">The struct type to expect.</typeparam>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>Pointer to the struct.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe TStruct* ToStruct<TStruct>(State* state, int index)
			where TStruct : struct
		{
			// Only a cast. A struct of a different type at index is reinterpreted, not rejected.
			return (TStruct*)ToStruct(state, index);
		}

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe bool TryGetStruct(State* state, int index, ulong typeCode, Struct** value);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe bool GetStruct(State* state, int index, ulong typeCode, Struct** value);

		/// <summary>
		/// Converts the value at a given stack index to a float.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The converted float.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float ToFloat(State* state, int index)
		{
			// The double is narrowed to float. For example, 0.1 becomes 0.100000001.
			return (float)ToNumber(state, index);
		}

		/// <summary>
		/// Converts the value at a given stack index to a signed long.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The converted long.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe long ToLong(State* state, int index)
		{
			// The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2.
			return (long)ToNumber(state, index);
		}

		/// <summary>
		/// Converts the value at a given stack index to an unsigned long.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The converted ulong.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe ulong ToULong(State* state, int index)
		{
			// Going through long lets negative numbers wrap instead of failing. For example, -1
			// gives 18446744073709551615.
			return unchecked((ulong)(long)ToNumber(state, index));
		}

		/// <summary>
		/// Converts the value at a given stack index to an unsigned integer.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>The converted uint.</returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe uint ToUInteger(State* state, int index)
		{
			// The bits are reinterpreted, so -1 becomes 4294967295.
			return (uint)ToInteger(state, index);
		}

		/// <summary>
		/// Converts the value at a given stack index to an integer identifier that can be used with <see cref="LuaVM.FindObjectById"/>.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>An interop integer identifier.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe int ToFunction(State* state, int index);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe int ToObjectInternal(State* state, int index);

		/// <summary>
		/// Converts the value at a given stack index to an integer identifier that can be used with <see cref="LuaVM.ToObject(int)"/>.
		/// The given value must be an object created by a managed type.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The index (positive or negative) on the stack.</param>
		/// <returns>An interop integer identifier.</returns>
		public static unsafe int ToObjectRef(LuaState state, int index)
		{
			// Unwraps the managed state handle to the raw pointer that the native call expects.
			return ToObjectInternal(state.GetPointer(), index);
		}

		/// <summary>
		/// Pushes a boolean value with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void PushBoolean(State* state, bool value)
		{
			// The bool is passed as 1 or 0 to match the int-based native signature.
			PushBooleanInternal(state, value ? 1 : 0);
		}

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		private static extern unsafe void PushBooleanInternal(State* state, int value);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void PushInteger(State* state, int value);

		/// <summary>
		/// Pushes an integer with the given value onto the stack of the given VM.
		/// </summary>
		/// <param name="vm">The Lua VM.</param>
		/// <param name="value">The value to push.</param>
		public static unsafe void PushInteger(LuaVM vm, int value)
		{
			// The VM handle is cast to the raw state pointer, so this pushes onto the VM's main
			// stack.
			PushInteger((State*)vm.GetPointer(), value);
		}

		/// <summary>
		/// Pushes a floating pointer number with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void PushNumber(State* state, double value);

		/// <summary>
		/// Pushes a float with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void PushFloat(State* state, float value)
		{
			// Widening float to double is exact.
			PushNumber(state, value);
		}

		/// <summary>
		/// Pushes a signed long with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void PushLong(State* state, long value)
		{
			// Scripts see numbers as doubles, so values beyond 2^53 lose precision. For example,
			// 2^53 + 1 arrives as 2^53.
			PushNumber(state, value);
		}

		/// <summary>
		/// Pushes an unsigned long with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void PushULong(State* state, ulong value)
		{
			// Same rule as PushLong: values above 2^53 are rounded to the nearest double.
			PushNumber(state, value);
		}

		/// <summary>
		/// Pushes an unsigned integer with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void PushUInteger(State* state, uint value)
		{
			// Every uint fits exactly in a double.
			PushNumber(state, value);
		}

		/// <summary>
		/// Pushes a string with the given value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="value">The value to push.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void PushString(State* state, string value);

		/// <summary>
		/// Pushes an empty table onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void NewTable(State* state);

		/// <summary>
		/// Sets the key-value pair in the table at the given index.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="index">The table stack index.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void SetTable(State* state, int index);

		/// <summary>
		/// Pushes a nil (null) value onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern void PushNil(LuaState state);

		/// <summary>
		/// Pushes a LuaObject with the given reference id onto the stack.
		/// </summary>
		/// <param name="state">The Lua state.</param>
		/// <param name="refId">The reference Id of the Lua object.</param>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern unsafe void PushObject(State* state, int refId);


		/// <summary>
		/// Checks reference equality for two integers taken from PushObject.
		/// </summary>
		/// <param name="state">The Lua VM state.</param>
		/// <param name="a">First reference id.</param>
		/// <param name="b">Second reference id.</param>
		/// <returns>True if the references are equal.</returns>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern bool RefEquals(LuaState state, int a, int b);


		/// <summary>
		/// Runs once before any member is used. EmptyMethodArray is allocated here and nothing in
		/// this class frees it.
		/// </summary>
		static unsafe LuaInterop()
		{
			// A single zero entry.
			s_signature = new ulong[] {
				0
			};
			// The two caches start empty and fill on demand.
			s_typeCodeToType = new Dictionary<ulong, Type>();
			s_typeToTypeCode = new Dictionary<Type, ulong>();
			// Unmanaged memory is used so native code can hold the pointer without the garbage
			// collector moving it.
			EmptyMethodArray = (Method*)Marshal.AllocHGlobal(sizeof(Method));
			*EmptyMethodArray = default(Method);
		}

		/// <summary>
		/// Convenience overload for callbacks that receive the managed state handle.
		/// </summary>
		public static unsafe int ReturnNil(LuaState ptr)
		{
			return ReturnNil(ptr.GetPointer());
		}

		public static unsafe int ReturnNil(State* state)
		{
			// Pushes nil as the single result.
			PushNil(state);
			// A native callback returns the number of results it pushed, which here is one.
			return 1;
		}

		/// <summary>
		/// Reads one tagged value. The tag byte comes first, then a payload whose shape depends on
		/// the tag.
		/// </summary>
		private static JToken DeserializeValueToJson(BinaryReader tableReader)
		{
			// The tag values must match the native serializer's SerializedTableValueType
			// numbering.
			SerializedTableValueType serializedTableValueType = (SerializedTableValueType)tableReader.ReadByte();
			switch (serializedTableValueType)
			{
				// Nil, True, False, One and Zero carry no payload bytes after the tag.
				case SerializedTableValueType.Nil:
					{
						return new JValue((object)null);
					}
				case SerializedTableValueType.True:
					{
						return new JValue(true);
					}
				case SerializedTableValueType.False:
					{
						return new JValue(false);
					}
				// 1 and 0 have dedicated tags, so common numbers cost one byte.
				case SerializedTableValueType.One:
					{
						return new JValue(1.0);
					}
				case SerializedTableValueType.Zero:
					{
						return new JValue(0.0);
					}
				case SerializedTableValueType.Number:
					{
						// Numbers are stored as 4-byte floats, so a script value like 0.1 comes
						// back as 0.100000001.
						return new JValue(tableReader.ReadSingle());
					}
				case SerializedTableValueType.String:
					{
						// A 4-byte little-endian length, followed by that many UTF-8 bytes.
						int length = tableReader.ReadInt32();
						// ReadBytes returns fewer bytes instead of throwing if the stream ends
						// early.
						return new JValue(Encoding.UTF8.GetString(tableReader.ReadBytes(length)));
					}
				case SerializedTableValueType.Struct:
					{
						// Raw struct bytes, length-prefixed. Json.NET writes a byte[] value as a
						// base64 string.
						int length = tableReader.ReadInt32();
						return new JValue(tableReader.ReadBytes(length));
					}
				// A 4-byte id only. The object itself is not serialized.
				case SerializedTableValueType.UserData:
					{
						return new JValue(tableReader.ReadInt32());
					}
				case SerializedTableValueType.Table:
					{
						// count is the number of key/value pairs, not of tokens. A count of zero
						// or less gives an empty object.
						int count = tableReader.ReadInt32();
						JObject jObject = new JObject();
						while (count > 0)
						{
							count--;
							ReadTableEntry(tableReader, jObject);
						}
						return jObject;
					}
				// Same payload shape as Table: a 4-byte pair count followed by the pairs.
				case SerializedTableValueType.BigTable:
					{
						int count = tableReader.ReadInt32();
						JObject jObject = new JObject();
						for (int i = 0; i < count; i++)
						{
							ReadTableEntry(tableReader, jObject);
						}
						return jObject;
					}
				case SerializedTableValueType.Array:
					{
						// The length is a single byte, so an array holds at most 255 elements.
						// Elements are tagged values with no keys.
						byte count = tableReader.ReadByte();
						// An empty array has no element bytes after the count.
						if (count == 0)
						{
							return new JArray();
						}
						JArray jArray = new JArray();
						for (int i = 0; i < count; i++)
						{
							jArray.Add(DeserializeValueToJson(tableReader));
						}
						return jArray;
					}
				default:
					{
						// The stream position is logged to help locate the bad tag. Null is
						// returned so the caller can continue.
						Debug.LogError("ReadTableContents: UNHANDLED " + serializedTableValueType + " " + tableReader.BaseStream.Position);
						return new JValue((object)null);
					}
			}
		}

		/// <summary>
		/// A key is read first, then its value, so the two reads must stay in this order.
		/// </summary>
		private static void ReadTableEntry(BinaryReader tableReader, JObject jObject)
		{
			// Keys of any type become strings. For example, the numeric key 1 becomes "1", and
			// true becomes "True".
			JToken key = DeserializeValueToJson(tableReader);
			// If two keys stringify the same, the later value replaces the earlier one.
			jObject[key.ToString()] = DeserializeValueToJson(tableReader);
		}

		/// <summary>
		/// Entry point for a serialized argument table. The top level has no tag byte, only a
		/// 4-byte pair count.
		/// </summary>
		public static JToken DeserializeArgsToJson(byte[] bytes)
		{
			// Disposing the reader also closes the MemoryStream.
			using (BinaryReader tableReader = new BinaryReader(new MemoryStream(bytes)))
			{
				JObject jObject = new JObject();
				// A count of zero or less gives an empty object.
				for (int count = tableReader.ReadInt32(); count > 0; count--)
				{
					ReadTableEntry(tableReader, jObject);
				}
				return jObject;
			}
		}

		/// <summary>
		/// The Sequential layouts below must match the native structs field for field.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Attribute
		{
			public unsafe char* Name;
			public unsafe char* Parameters;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct ByteCode
		{
			/// <summary>
			/// Code and Length describe compiled bytecode owned by native memory and released with
			/// FreeByteCode.
			/// </summary>
			public unsafe byte* Code;
			public int Length;
			public unsafe char* Name;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct Environment
		{
			public IntPtr VM;
			public int TableRef;
			public int ThreadRef;
			public unsafe State* State;
		}

		/// <summary>
		/// Native code calls this during Parse. The delegate must stay referenced until Parse
		/// returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ErrorDelegate(string value, int line, int col);

		public enum LogType : int
		{
			Info = 0,
			Warning = 1,
			Error = 2,
		}

		public enum LuaType : int
		{
			LUA_TNIL = 0,
			LUA_TBOOLEAN = 1,
			LUA_TLIGHTUSERDATA = 2,
			LUA_TNUMBER = 3,
			LUA_TVECTOR = 4,
			LUA_TSTRING = 5,
			LUA_TTABLE = 6,
			LUA_TFUNCTION = 7,
			LUA_TUSERDATA = 8,
			LUA_TTHREAD = 9,
			LUA_TBUFFER = 10,
			LUA_TPROTO = 11,
			LUA_TUPVAL = 12,
			LUA_TDEADKEY = 13,
			LUA_T_COUNT = 11,
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct Method
		{
			public unsafe char* Name;
			public IntPtr Delegate;

			/// <summary>The managed type of each type code that generated glue registered.</summary>
			public static readonly System.Collections.Generic.Dictionary<ulong, Type> Types = new System.Collections.Generic.Dictionary<ulong, Type>();
		}

		/// <summary>
		/// Signature of script-callable methods. The int return is the count of values pushed, as
		/// in ReturnNil.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public unsafe delegate int MethodDelegate(State* state);

		[StructLayout(LayoutKind.Sequential)]
		public struct ParseResults
		{
			/// <summary>
			/// Arrays of pointers, each with its count beside it. FreeParseResults releases them.
			/// </summary>
			public unsafe Property** Properties;
			public int PropertyCount;
			public unsafe Attribute** Attributes;
			public int AttributeCount;
			public unsafe char** Dependencies;
			public int DependencyCount;
		}

		public unsafe delegate void PrintDelegate(State* state, LogType logType, string value, string callstack);

		/// <summary>
		/// Explicit offsets assume 8-byte pointers. AttributeCount at 24 is followed by padding so
		/// that Attributes starts at 32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Property
		{
			[FieldOffset(0)]
			public unsafe char* Name;
			[FieldOffset(8)]
			public unsafe char* Type;
			[FieldOffset(16)]
			public int ValueOffsetBegin;
			[FieldOffset(20)]
			public int ValueOffsetEnd;
			[FieldOffset(24)]
			public int AttributeCount;
			[FieldOffset(32)]
			public unsafe Attribute** Attributes;
			/// <summary>
			/// d, s and b share offset 40. Which one is meaningful depends on the property's Type.
			/// </summary>
			[FieldOffset(40)]
			public double d;
			[FieldOffset(40)]
			public unsafe char* s;
			[FieldOffset(40)]
			public bool b;
		}

		public unsafe delegate void RequireDelegate(State* state, string name);

		/// <summary>
		/// Tags written by the native serializer and read by DeserializeValueToJson. The numbers
		/// must stay in step with it.
		/// </summary>
		private enum SerializedTableValueType : byte
		{
			Nil = 0,
			True = 1,
			False = 2,
			Number = 3,
			String = 4,
			Table = 5,
			UserData = 6,
			One = 7,
			Zero = 8,
			Struct = 9,
			BigTable = 10,
			Array = 11,
		}

		/// <summary>
		/// The same layout as UserData: a type code followed by state and environment pointers.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Struct
		{
			public ulong TypeCode;
			public unsafe State* State;
			public unsafe Environment* Environment;
		}

		/// <summary>
		/// Stored as ushort to match the native field width in TypeInfo.
		/// </summary>
		public enum TypeFlags : ushort
		{
			None = 0,
			Struct = 1,
			Managed = 2,
		}

		/// <summary>
		/// A TypeInfo array passed to RegisterTypes ends with an entry whose Name is null.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct TypeInfo
		{
			public unsafe char* Name;
			public ulong TypeCode;
			public ulong BaseTypeCode;
			public TypeFlags Flags;
			/// <summary>
			/// The struct size in bytes. As a ushort, it is at most 65535.
			/// </summary>
			public ushort Size;
			/// <summary>
			/// Each method list ends with a zeroed Method. EmptyMethodArray can be used where a
			/// list has no entries.
			/// </summary>
			public unsafe Method* StaticMethods;
			public unsafe Method* StaticGetters;
			public unsafe Method* StaticSetters;
			public unsafe Method* InstanceMethods;
			public unsafe Method* InstanceGetters;
			public unsafe Method* InstanceSetters;
			public unsafe Method* StaticMetaMethods;
			/// <summary>
			/// A type registered on its own (NativeApi._HR_lua_register_type): its managed type and
			/// the counts of its fields and methods, its own and inherited.
			/// </summary>
			public Generated.TypeId Type;
			public uint FieldCount;
			public uint MethodCount;
			public uint InheritedFieldCount;
			public uint InheritedMethodCount;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct UserData
		{
			public ulong TypeCode;
			public unsafe State* State;
			public unsafe Environment* Environment;
		}

		[StructLayout(LayoutKind.Sequential)]
		public struct VMOptions
		{
			/// <summary>
			/// print and require hold function pointers for PrintDelegate and RequireDelegate.
			/// Those delegates must be kept alive for as long as the VM may call them.
			/// </summary>
			public IntPtr print;
			public IntPtr require;
			public bool debug;
		}
	}
}
