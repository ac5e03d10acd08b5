using System;
using System.Linq;
using Highrise.Lua.LuaInterop_Types;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Lua.Generated
{
	/// <summary>
	/// The reads and pushes of generated glue that registers its callbacks with MethodEntry
	/// (RepeatGlue, WorldRenderSettingsGlue): To_X reads the argument at a 1-based index as X (a
	/// value of another kind raises), From_X pushes a result, and a call's overload is picked by
	/// the signature id that the host gives it.
	/// </summary>
	internal static class Conversions
	{
		/// <summary>The call a callback pushes its results to.</summary>
		public readonly unsafe struct Context
		{
			public readonly LuaInterop.State* State;

			public Context(LuaInterop.State* state)
			{
				State = state;
			}
		}

		public static unsafe Context ToContext(LuaInterop.State* state) => new Context(state);

		public static unsafe int CountArguments(LuaInterop.State* state) => LuaInterop.lua_gettop(state);

		/// <summary>The id of the overload whose signature the call's arguments have (NativeApi).</summary>
		public static unsafe long GetSignature(LuaInterop.State* state) => (long)LuaInterop.NativeApi.SignatureOfCall(state);

		public static unsafe void ThrowMethodNotFound(LuaInterop.State* state, long signature, int arguments, long[] overloads)
		{
			throw new LuaRuntimeException($"no overload with signature {signature} for {arguments} argument(s); overloads: {string.Join(", ", overloads)}");
		}

		public static unsafe void ThrowArgumentMismatch(LuaInterop.State* state, int arguments, int[] accepted)
		{
			throw new LuaRuntimeException($"expected {string.Join(" or ", accepted)} argument(s), got {LuaInterop.lua_gettop(state)}");
		}

		private static unsafe T To<T>(LuaInterop.State* state, int index)
		{
			if (!LuaGlueCommon.TryGetProperty(state, index, null, out _, out T value))
			{
				throw new LuaArgumentException(state, index, typeof(T).Name);
			}
			return value;
		}

		public static unsafe Repeat To_Repeat____Unity__Repeat____UIElementsModule(LuaInterop.State* state, int index) => To<Repeat>(state, index);

		public static unsafe string ToString(LuaInterop.State* state, int index) => To<string>(state, index);

		public static unsafe global::Highrise.Client.WorldRenderSettings To_RenderSettings____World(LuaInterop.State* state, int index) => To<global::Highrise.Client.WorldRenderSettings>(state, index);

		public static unsafe Material To_Material____Unity__Material____CoreModule(LuaInterop.State* state, int index) => To<Material>(state, index);

		public static unsafe Color ToColor(LuaInterop.State* state, int index) => To<Color>(state, index);

		public static unsafe float ToSingle(LuaInterop.State* state, int index) => To<float>(state, index);

		public static unsafe int ToInt32(LuaInterop.State* state, int index) => To<int>(state, index);

		public static unsafe bool ToBoolean(LuaInterop.State* state, int index) => To<bool>(state, index);

		private static unsafe void From<T>(Context context, T value) => LuaGlueImpl.PushObject(context.State, value);

		public static void FromRepeat(Context context, Repeat value) => From(context, value);

		public static void FromString(Context context, string value) => From(context, value);

		public static void FromColor(Context context, Color value) => From(context, value);

		public static void FromSingle(Context context, float value) => From(context, value);

		public static void FromInt32(Context context, int value) => From(context, value);

		public static void FromBoolean(Context context, bool value) => From(context, value);

		public static void FromMaterial(Context context, Material value) => From(context, value);
	}
}
