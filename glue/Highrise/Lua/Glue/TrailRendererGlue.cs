/*
 * Exposes Unity's TrailRenderer to Lua scripts as a type named "TrailRenderer" whose parent is the
 * generated Renderer type. Each private static callback takes the raw Lua state and works the same
 * way: it checks the stack and declares what it will push, reads the receiver from argument 1 and
 * any further arguments, calls the matching TrailRenderer member, and pushes the result.
 * RegisterType wires these callbacks into a LuaRuntimeTypeBuilder as a metamethod, read/write
 * properties and methods, with BakeMesh picking one of two overloads at call time. The nested
 * classes wrap a single renderer or a list of renderers as property values.
 */
using UnityEngine;
using Highrise.Lua.Generated;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Static holder for the Lua bindings of TrailRenderer; nothing here is instantiated, and all
    /// state is the constants and the two signature fields set up once by the static constructor.
    /// </summary>
    internal static class TrailRendererGlue
    {
        /// <summary>
        /// Name under which RegisterType builds the Lua type; every argument check also passes it
        /// so errors can name the type.
        /// </summary>
        public const string LuaName = "TrailRenderer";
        /// <summary>
        /// Passed to AddRuntimeTypeCode in RegisterType, attaching this numeric identifier to the
        /// built type.
        /// </summary>
        public const ulong TypeCode = 16264770960630885756;
        /// <summary>
        /// Passed to AddRuntimeArrayTypeCode in RegisterType, so arrays of this type carry their
        /// own identifier separate from TypeCode.
        /// </summary>
        public const ulong ArrayTypeCode = 10917524777772549952;

        /// <summary>
        /// One signature per BakeMesh overload, both created in the static constructor with the
        /// method name "BakeMesh" and an empty descriptor.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_7349013036654477016;
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_1153774224882188211;

        /// <summary>
        /// The attribute marks the method as a native callback so it can be handed to Lua under
        /// ahead-of-time compilation; every callback in this class carries it and has the same
        /// signature: Lua state in, count of pushed results out.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Called with an empty tag and no type name, unlike the property getters; any nonzero
			// result is returned to Lua as it stands and the rest of the method is skipped.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			// Argument 1 is the receiver, the object the metamethod was invoked on; a negative
			// result means it could not be read as a TrailRenderer and that code is passed
			// straight back.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "__tostring", LuaName)) < 0) return ret;

			var __ret = __instance.ToString();
			// The string from ToString is pushed as the single result, so the method always
			// reports 1 once it gets this far.
			global::Highrise.Lua.LuaInterop.Native.lua_pushstring(__ptr, __ret);
			return 1;
		}

		/// <summary>
		/// Property getter pattern shared by every get_ method below: check the stack with a tag
		/// that matches the getter tag given for the same property in RegisterType, read the
		/// receiver, read the property, push it.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_alignment(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// The tag passed here is the same one RegisterType gives as this property's getter
			// tag, so the two must be changed together.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "alignment", LuaName)) < 0) return ret;

			var __ret = __instance.alignment;
			// The LineAlignment enum reaches Lua as its underlying integer, not as a name; a
			// script compares it with numbers.
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_autodestruct(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Boolean properties use the tag also passed for them in RegisterType.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "B", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "autodestruct", LuaName)) < 0) return ret;

			var __ret = __instance.autodestruct;
			// Lua booleans are pushed from an int, so true becomes 1 and false becomes 0 before
			// the call.
			global::Highrise.Lua.LuaInterop.Native.lua_pushboolean(__ptr, (int)(__ret ? 1 : 0));
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_colorGradient(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Gradient is a reference type, so this getter uses the tag registered for object-like
			// values rather than a numeric one.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "A", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "colorGradient", LuaName)) < 0) return ret;

			var __ret = __instance.colorGradient;
			// The Gradient is handed to the generated Gradient helper, which pushes it onto the
			// stack instead of the raw native push calls used for plain values.
			global::Highrise.Lua.Generated.UnityEngine.Gradient.PushToLuaAndDispose(__ptr, __ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_emitting(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "B", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "emitting", LuaName)) < 0) return ret;

			var __ret = __instance.emitting;
			global::Highrise.Lua.LuaInterop.Native.lua_pushboolean(__ptr, (int)(__ret ? 1 : 0));
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_endColor(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Colour getters use their own tag, shared by startColor and endColor.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "g", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "endColor", LuaName)) < 0) return ret;

			var __ret = __instance.endColor;
			// The colour is pushed as its four float components in r, g, b, a order; for opaque
			// red that is 1, 0, 0, 1.
			global::Highrise.Lua.LuaInterop.Native.lua_pushcolor(__ptr, __ret.r, __ret.g, __ret.b, __ret.a);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_endWidth(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Float-valued properties are pushed as LuaNumber after a cast from float.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "endWidth", LuaName)) < 0) return ret;

			var __ret = __instance.endWidth;
			// The float width is widened into Lua's number type without any scaling, so 0.5 in
			// Unity reads as 0.5 in Lua.
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_generateLightingData(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "B", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "generateLightingData", LuaName)) < 0) return ret;

			var __ret = __instance.generateLightingData;
			global::Highrise.Lua.LuaInterop.Native.lua_pushboolean(__ptr, (int)(__ret ? 1 : 0));
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_maskInteraction(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "maskInteraction", LuaName)) < 0) return ret;

			// The SpriteMaskInteraction enum is read here and pushed below as its integer value,
			// in the same way as alignment.
			var __ret = __instance.maskInteraction;
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_minVertexDistance(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "minVertexDistance", LuaName)) < 0) return ret;

			// minVertexDistance is a float and goes through the same number push as the width
			// properties.
			var __ret = __instance.minVertexDistance;
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_numCapVertices(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "numCapVertices", LuaName)) < 0) return ret;

			// An int property; the cast to LuaInteger keeps the exact count with no conversion to
			// a floating-point number.
			var __ret = __instance.numCapVertices;
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_numCornerVertices(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "numCornerVertices", LuaName)) < 0) return ret;

			var __ret = __instance.numCornerVertices;
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_positionCount(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "positionCount", LuaName)) < 0) return ret;

			// positionCount has a getter only; RegisterType passes null as its setter, so Lua can
			// read it but has no callback for assigning it.
			var __ret = __instance.positionCount;
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_shadowBias(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "shadowBias", LuaName)) < 0) return ret;

			// shadowBias is another float passed through unchanged.
			var __ret = __instance.shadowBias;
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_startColor(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "g", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "startColor", LuaName)) < 0) return ret;

			// startColor follows the same four-component colour push as endColor.
			var __ret = __instance.startColor;
			global::Highrise.Lua.LuaInterop.Native.lua_pushcolor(__ptr, __ret.r, __ret.g, __ret.b, __ret.a);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_startWidth(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "startWidth", LuaName)) < 0) return ret;

			var __ret = __instance.startWidth;
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_textureMode(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "i", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "textureMode", LuaName)) < 0) return ret;

			// The LineTextureMode enum is exposed to Lua as an integer like the other enums.
			var __ret = __instance.textureMode;
			global::Highrise.Lua.LuaInterop.Native.lua_pushinteger(__ptr, (Highrise.Lua.LuaInterop.LuaInteger)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_textureScale(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Vector2 getters use a separate tag, also given for textureScale in RegisterType.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "v", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "textureScale", LuaName)) < 0) return ret;

			var __ret = __instance.textureScale;
			// A Vector2 is pushed as its x and y floats through the dedicated vector2 push.
			global::Highrise.Lua.LuaInterop.Native.lua_pushvector2(__ptr, __ret.x, __ret.y);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_time(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "time", LuaName)) < 0) return ret;

			// time is a float read directly from the renderer and pushed as a Lua number.
			var __ret = __instance.time;
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_widthCurve(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "A", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "widthCurve", LuaName)) < 0) return ret;

			var __ret = __instance.widthCurve;
			// AnimationCurve, like Gradient, is pushed through its generated helper rather than
			// component by component.
			global::Highrise.Lua.Generated.UnityEngine.AnimationCurve.PushToLuaAndDispose(__ptr, __ret);
			return __ret == null ? 0 : 1;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int get_widthMultiplier(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "n", LuaName);
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "widthMultiplier", LuaName)) < 0) return ret;

			var __ret = __instance.widthMultiplier;
			// widthMultiplier is pushed like the other floats; no start or end width is combined
			// with it here.
			global::Highrise.Lua.LuaInterop.Native.lua_pushnumber(__ptr, (Highrise.Lua.LuaInterop.LuaNumber)__ret);
			return __ret == null ? 0 : 1;
		}

		/// <summary>
		/// Property setter pattern shared by every set_ method below: an empty stack tag, the
		/// receiver from argument 1, the new value from argument 2, assignment, and a result count
		/// of 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_alignment(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Setters push nothing, so the tag is empty and the type name is not passed.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			// If the receiver check fails the method returns before reading argument 2, so a bad
			// receiver is reported ahead of a bad value.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "alignment", LuaName)) < 0) return ret;
			UnityEngine.LineAlignment __value = default;
			// The assigned value is taken from argument 2; because of the early return, a value
			// that fails its check never reaches the renderer.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "alignment", LuaName)) < 0) return ret;

			// The assignment only happens once both arguments were read without a negative result.
			__instance.alignment = __value;
			// Returning 0 tells Lua the setter produced no values.
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_autodestruct(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "autodestruct", LuaName)) < 0) return ret;
			bool __value = default;
			// A bool setter reads argument 2 as a boolean; the default false is only what remains
			// if the read fails, and in that case the method has already returned.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "autodestruct", LuaName)) < 0) return ret;

			__instance.autodestruct = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_colorGradient(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "colorGradient", LuaName)) < 0) return ret;
			// Gradient values come from argument 2 as an object and are assigned to colorGradient
			// as read here.
			UnityEngine.Gradient __value = default;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "colorGradient", LuaName)) < 0) return ret;

			__instance.colorGradient = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_emitting(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "emitting", LuaName)) < 0) return ret;
			bool __value = default;
			// emitting is assigned straight from argument 2.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "emitting", LuaName)) < 0) return ret;

			__instance.emitting = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_endColor(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "endColor", LuaName)) < 0) return ret;
			// Colours are read back from argument 2 into a Color struct before the assignment.
			UnityEngine.Color __value = default;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "endColor", LuaName)) < 0) return ret;

			__instance.endColor = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_endWidth(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "endWidth", LuaName)) < 0) return ret;
			float __value = default;
			// Float setters read argument 2 through the float overload of CheckAndGetArg.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "endWidth", LuaName)) < 0) return ret;

			__instance.endWidth = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_generateLightingData(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "generateLightingData", LuaName)) < 0) return ret;
			bool __value = default;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "generateLightingData", LuaName)) < 0) return ret;

			__instance.generateLightingData = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_maskInteraction(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "maskInteraction", LuaName)) < 0) return ret;
			UnityEngine.SpriteMaskInteraction __value = default;
			// The enum is read from argument 2 through the SpriteMaskInteraction overload of
			// CheckAndGetArg, the counterpart of the integer the getter pushes.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "maskInteraction", LuaName)) < 0) return ret;

			__instance.maskInteraction = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_minVertexDistance(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "minVertexDistance", LuaName)) < 0) return ret;
			float __value = default;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "minVertexDistance", LuaName)) < 0) return ret;

			__instance.minVertexDistance = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_numCapVertices(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "numCapVertices", LuaName)) < 0) return ret;
			int __value = default;
			// Int setters read argument 2 as an integer; the value is passed on to the renderer
			// without any range check here.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "numCapVertices", LuaName)) < 0) return ret;

			__instance.numCapVertices = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_numCornerVertices(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "numCornerVertices", LuaName)) < 0) return ret;
			int __value = default;
			// numCornerVertices is read and assigned the same way as numCapVertices.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "numCornerVertices", LuaName)) < 0) return ret;

			__instance.numCornerVertices = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_shadowBias(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "shadowBias", LuaName)) < 0) return ret;
			float __value = default;
			// shadowBias is set from a float argument with no clamping.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "shadowBias", LuaName)) < 0) return ret;

			__instance.shadowBias = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_startColor(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "startColor", LuaName)) < 0) return ret;
			UnityEngine.Color __value = default;
			// startColor uses the same Color read as endColor.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "startColor", LuaName)) < 0) return ret;

			__instance.startColor = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_startWidth(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "startWidth", LuaName)) < 0) return ret;
			float __value = default;
			// startWidth is assigned directly from the float argument.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "startWidth", LuaName)) < 0) return ret;

			__instance.startWidth = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_textureMode(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "textureMode", LuaName)) < 0) return ret;
			UnityEngine.LineTextureMode __value = default;
			// The texture mode comes from argument 2 through the LineTextureMode overload of
			// CheckAndGetArg.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "textureMode", LuaName)) < 0) return ret;

			__instance.textureMode = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_textureScale(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "textureScale", LuaName)) < 0) return ret;
			UnityEngine.Vector2 __value = default;
			// Vector2 values are read from argument 2 into a struct and assigned as a whole.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "textureScale", LuaName)) < 0) return ret;

			__instance.textureScale = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_time(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "time", LuaName)) < 0) return ret;
			float __value = default;
			// time is assigned from argument 2 as a float.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "time", LuaName)) < 0) return ret;

			__instance.time = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_widthCurve(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "widthCurve", LuaName)) < 0) return ret;
			UnityEngine.AnimationCurve __value = default;
			// AnimationCurve values are read from argument 2 as an object and assigned to
			// widthCurve.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "widthCurve", LuaName)) < 0) return ret;

			__instance.widthCurve = __value;
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int set_widthMultiplier(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "widthMultiplier", LuaName)) < 0) return ret;
			float __value = default;
			// widthMultiplier is assigned directly from argument 2.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __value, "widthMultiplier", LuaName)) < 0) return ret;

			__instance.widthMultiplier = __value;
			return 0;
		}

		/// <summary>
		/// Method binding with no results: arguments after the receiver are read in order, the
		/// renderer method is called, and 0 is returned.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_AddPosition(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "AddPosition", LuaName)) < 0) return ret;
			UnityEngine.Vector3 __position = default;
			// The point to append comes from argument 2 as a Vector3.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __position, "AddPosition", LuaName)) < 0) return ret;

			// Runs only after both the receiver and the position were read without a negative
			// result.
			__instance.AddPosition(__position);
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_AddPositions(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "AddPositions", LuaName)) < 0) return ret;
			UnityEngine.Vector3[] __positions;
			// Argument 2 must read as a Vector3 array; unlike the single-value reads, this local
			// has no default and is set only through the out argument.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __positions, "AddPositions", LuaName)) < 0) return ret;

			// The whole array is passed in one call rather than looping over AddPosition.
			__instance.AddPositions(__positions);
			return 0;
		}

		/// <summary>
		/// Dispatcher for the two BakeMesh overloads: it looks only at the type of argument 3 and
		/// forwards the whole call to the overload that fits.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_BakeMesh(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// Argument 3 decides the overload: with the camera form it holds a Camera, otherwise
			// it holds the optional useTransform flag or nothing.
			var type = LuaInterop.Native.GetArgType(__ptr, 3);
			// Userdata means an object sits in slot 3, so this is trail:BakeMesh(mesh, camera) or
			// trail:BakeMesh(mesh, camera, true).
			if (type == LuaInterop.LuaType.LUA_TUSERDATA)
			{
				return Instance_BakeMesh7349013036654477016(__ptr);
			}
			// Any other type in slot 3, such as a boolean, nil or no argument at all, goes to the
			// mesh-only overload; trail:BakeMesh(mesh) and trail:BakeMesh(mesh, false) both end up
			// here.
			return Instance_BakeMesh1153774224882188211(__ptr);
		}

		/// <summary>
		/// Camera overload, reached directly or through the dispatcher: receiver, mesh, camera,
		/// then an optional useTransform flag in slot 4.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_BakeMesh7349013036654477016(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "BakeMesh", LuaName)) < 0) return ret;
			UnityEngine.Mesh __mesh;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __mesh, "BakeMesh", LuaName)) < 0) return ret;
			UnityEngine.Camera __camera;
			// The camera in slot 3 is required; a value that fails the check ends the call before
			// the mesh is baked.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 3, out __camera, "BakeMesh", LuaName)) < 0) return ret;
			bool __useTransform = default;
			// Slot 4 is optional: if it is none or nil the read is skipped by the short-circuit
			// and useTransform stays false; a value that is present must read as a boolean.
			if (!LuaInterop.Native.IsNoneOrNil(__ptr, 4) && (ret = LuaInterop.Native.CheckAndGetArg(__ptr, 4, out __useTransform, "BakeMesh", LuaName)) < 0) return ret;

			// The mesh, camera and flag go to TrailRenderer.BakeMesh in that order; the Lua call
			// receives no return value.
			__instance.BakeMesh(__mesh, __camera, __useTransform);
			return 0;
		}

		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_BakeMesh1153774224882188211(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "BakeMesh", LuaName)) < 0) return ret;
			UnityEngine.Mesh __mesh;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __mesh, "BakeMesh", LuaName)) < 0) return ret;
			bool __useTransform = default;
			// As with slot 4 in the camera overload, a missing or nil slot 3 leaves useTransform
			// false, so trail:BakeMesh(mesh) bakes with false.
			if (!LuaInterop.Native.IsNoneOrNil(__ptr, 3) && (ret = LuaInterop.Native.CheckAndGetArg(__ptr, 3, out __useTransform, "BakeMesh", LuaName)) < 0) return ret;

			// Calls the two-argument BakeMesh overload with the mesh and the flag.
			__instance.BakeMesh(__mesh, __useTransform);
			return 0;
		}

		/// <summary>
		/// Clear takes only the receiver and returns nothing to Lua.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_Clear(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "Clear", LuaName)) < 0) return ret;

			// Clear is called on the receiver once it has been read from argument 1.
			__instance.Clear();
			return 0;
		}

		/// <summary>
		/// Returns one point of the trail as a Vector3.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_GetPosition(Highrise.Lua.LuaInterop.State* __ptr)
		{
			// The tag matches the Vector2 and Vector3 pushes, and unlike the property getters no
			// type name is passed.
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "v");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "GetPosition", LuaName)) < 0) return ret;
			int __index = default;
			// The index comes from argument 2 as an int and is passed on unchanged, with no shift
			// from Lua's 1-based counting; Unity's index 0 is the first point.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __index, "GetPosition", LuaName)) < 0) return ret;

			var __ret = __instance.GetPosition(__index);
			// The point is pushed as three floats, x, y and z, through the vector3 push.
			global::Highrise.Lua.LuaInterop.Native.lua_pushvector3(__ptr, __ret.x, __ret.y, __ret.z);
			return __ret == null ? 0 : 1;
		}

		/// <summary>
		/// Replaces one point: argument 2 is the index and argument 3 is the new position.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_SetPosition(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "SetPosition", LuaName)) < 0) return ret;
			int __index = default;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __index, "SetPosition", LuaName)) < 0) return ret;
			UnityEngine.Vector3 __position = default;
			// The index is read before the position, so a bad index is reported first even if the
			// position would also fail.
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 3, out __position, "SetPosition", LuaName)) < 0) return ret;

			// The index reaches Unity as given, so the same 0-based rule applies as in
			// GetPosition.
			__instance.SetPosition(__index, __position);
			return 0;
		}

		/// <summary>
		/// Replaces the trail's points with a whole array read from argument 2.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
		private static unsafe int Instance_SetPositions(Highrise.Lua.LuaInterop.State* __ptr)
		{
			var ret = LuaInterop.Native.CheckStackAndPush(__ptr, "");
			if (ret != 0) return ret;

			TrailRenderer __instance;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 1, out __instance, "SetPositions", LuaName)) < 0) return ret;
			UnityEngine.Vector3[] __positions;
			if ((ret = LuaInterop.Native.CheckAndGetArg(__ptr, 2, out __positions, "SetPositions", LuaName)) < 0) return ret;

			// The array read from Lua is handed to SetPositions as one call.
			__instance.SetPositions(__positions);
			return 0;
		}

		/// <summary>
		/// Builds the Lua type for TrailRenderer on the given state. The builder takes the name and
		/// the generated Renderer type as its parent, then gets the type codes, the __tostring
		/// metamethod, each property with its getter, setter and tags, and each method. A property
		/// whose setter is null, like positionCount, is read-only from Lua. BakeMesh is registered
		/// through AddMethodOverloaded with the dispatcher and both concrete overloads, so the
		/// builder knows all three. The later builder call reuses LuaName and takes the first
		/// builder as its argument.
		/// </summary>
		public unsafe static void RegisterType(Highrise.Lua.LuaInterop.State* state)
		{
			// UnityEngine.TrailRenderer
			var Instance = new Highrise.Lua.LuaInterop.LuaRuntimeTypeBuilder(TrailRendererGlue.LuaName, global::Highrise.Lua.Generated.UnityEngine.Renderer.Instance, state)
				// Metadata
				.AddRuntimeTypeCode(TrailRendererGlue.TypeCode)
				.AddRuntimeArrayTypeCode(TrailRendererGlue.ArrayTypeCode)
				// Metamethods
				.AddMetaMethod(Highrise.Lua.LuaInterop.NameTag.__tostring, Instance___tostring)
				// Properties
				.AddProperty("alignment", get_alignment, set_alignment, "i", "i")
				.AddProperty("autodestruct", get_autodestruct, set_autodestruct, "B", "B")
				.AddProperty("colorGradient", get_colorGradient, set_colorGradient, "A", "A")
				.AddProperty("emitting", get_emitting, set_emitting, "B", "B")
				.AddProperty("endColor", get_endColor, set_endColor, "g", "g")
				.AddProperty("endWidth", get_endWidth, set_endWidth, "n", "n")
				.AddProperty("generateLightingData", get_generateLightingData, set_generateLightingData, "B", "B")
				.AddProperty("maskInteraction", get_maskInteraction, set_maskInteraction, "i", "i")
				.AddProperty("minVertexDistance", get_minVertexDistance, set_minVertexDistance, "n", "n")
				.AddProperty("numCapVertices", get_numCapVertices, set_numCapVertices, "i", "i")
				.AddProperty("numCornerVertices", get_numCornerVertices, set_numCornerVertices, "i", "i")
				.AddProperty("positionCount", get_positionCount, null, "i")
				.AddProperty("shadowBias", get_shadowBias, set_shadowBias, "n", "n")
				.AddProperty("startColor", get_startColor, set_startColor, "g", "g")
				.AddProperty("startWidth", get_startWidth, set_startWidth, "n", "n")
				.AddProperty("textureMode", get_textureMode, set_textureMode, "i", "i")
				.AddProperty("textureScale", get_textureScale, set_textureScale, "v", "v")
				.AddProperty("time", get_time, set_time, "n", "n")
				.AddProperty("widthCurve", get_widthCurve, set_widthCurve, "A", "A")
				.AddProperty("widthMultiplier", get_widthMultiplier, set_widthMultiplier, "n", "n")
				// Methods
				.AddMethod2("AddPosition", Instance_AddPosition)
				.AddMethod2("AddPositions", Instance_AddPositions)
				.AddMethodOverloaded("BakeMesh", Instance_BakeMesh, true, Instance_BakeMesh7349013036654477016, Instance_BakeMesh1153774224882188211)
				.AddMethod2("Clear", Instance_Clear)
				.AddMethod2("GetPosition", Instance_GetPosition)
				.AddMethod2("SetPosition", Instance_SetPosition)
				.AddMethod2("SetPositions", Instance_SetPositions)
				;

			// UnityEngine.TrailRenderer
			new Highrise.Lua.LuaInterop.LuaRuntimeTypeBuilder(TrailRendererGlue.LuaName, Instance, state)
				;
		}

		/// <summary>
		/// Runs once before the class is first used and fills the two readonly BakeMesh signature
		/// fields; a readonly static can only be set here or in its initializer.
		/// </summary>
		static TrailRendererGlue()
		{
			// Signature for the camera overload, created with the name "BakeMesh", false and an
			// empty string.
			_Instance_BakeMesh_7349013036654477016 = new LuaRuntimeMethodSignature("BakeMesh", false, "");
			// Signature for the mesh-only overload, built with the same arguments as the camera
			// one, so nothing in the arguments tells them apart.
			_Instance_BakeMesh_1153774224882188211 = new LuaRuntimeMethodSignature("BakeMesh", false, "");
		}

		/// <summary>
		/// Property value for a single TrailRenderer; all of its behaviour comes from the
		/// UnityObjectLuaPropertyValue base specialised to this type.
		/// </summary>
		public class TrailRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.TrailRenderer>
		{
		}

		/// <summary>
		/// Property value holding a list of TrailRenderer references, based on the generic array
		/// property value.
		/// </summary>
		public class TrailRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.TrailRenderer>
		{
			/// <summary>
			/// The list is handed to the base class as it stands; no copy is made here, so the
			/// caller and this object share the same list.
			/// </summary>
			public TrailRendererArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.TrailRenderer> value) : base(value)
			{
			}

			/// <summary>
			/// Makes a new value that owns its own list while pointing at the same TrailRenderer
			/// objects.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				// The array is sized to the current count, so a list of 3 renderers yields a
				// 3-slot array and an empty list yields an empty one.
				var values = new UnityEngine.TrailRenderer[value.Count];
				// CopyTo fills the array from index 0, copying references only; the renderers
				// themselves are not duplicated.
				value.CopyTo(values);
				// Wrapping the array in a new List means that adding or removing items on the
				// clone leaves the original list unchanged, and Name is copied across so the clone
				// keeps the same property name.
				return new TrailRendererArrayLuaPropertyValue(new System.Collections.Generic.List<UnityEngine.TrailRenderer>(values))
				{
					Name = Name,
				};
			}
		}

	}
}
