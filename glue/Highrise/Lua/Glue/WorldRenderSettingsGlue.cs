/*
 * Lets Lua scripts read and write the world's render settings. Every callback converts the object
 * at stack index 1 to the settings instance, reads or assigns one property, and pushes one value
 * back. Getters push the current property value. Setters read the new value from stack index 3,
 * assign it, and push that same input value back. RegisterType builds a descriptor with no fields
 * and 37 methods, registers it, and then passes the pinned method table under the same TypeCode.
 */
using AOT;
using Highrise.Lua.Generated;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using static Highrise.Lua.LuaInterop.NativeApi;

namespace Highrise.Lua.Glue;

internal static class WorldRenderSettingsGlue
{
    /// <summary>
    /// Differs from the class name; registration pairs this type code with
    /// TypeId.For&lt;WorldRenderSettings&gt;().
    /// </summary>
    public const string LuaName = "RenderSettings";
    /// <summary>
    /// Shared key between the type descriptor and the method table in RegisterType.
    /// </summary>
    public const ulong TypeCode = 488051976755835690;

    /// <summary>
    /// A single __tostring with no signature dispatch; it calls the parameterless ToString on the
    /// settings object and pushes the string.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
		var __result = param0.ToString();
        Conversions.FromString(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes AmbientEquatorColor through FromColor; it reads nothing beyond the instance at index
    /// 1.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_ambientEquatorColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.AmbientEquatorColor;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Same getter pattern for AmbientGroundColor, pushed as a Color.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_ambientGroundColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.AmbientGroundColor;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Float property, pushed with FromSingle rather than a color conversion.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_ambientIntensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.AmbientIntensity;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes AmbientLight as a Color.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_ambientLight(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.AmbientLight;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes AmbientSkyColor as a Color.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_ambientSkyColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.AmbientSkyColor;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Integer property pushed with FromInt32, unlike the float intensity values around it.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_defaultReflectionResolution(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.DefaultReflectionResolution;
        Conversions.FromInt32(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Float property FlareFadeSpeed, pushed with FromSingle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_flareFadeSpeed(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FlareFadeSpeed;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Float property FlareStrength, pushed with FromSingle.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_flareStrength(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FlareStrength;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// The only boolean property in this type; it is pushed with FromBoolean.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fog(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.Fog;
        Conversions.FromBoolean(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes FogColor as a Color.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fogColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FogColor;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes FogDensity as a float.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fogDensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FogDensity;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes FogEndDistance as a float; it is read independently of the start distance.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fogEndDistance(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FogEndDistance;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes FogStartDistance as a float; nothing here compares it with the end distance.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fogStartDistance(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.FogStartDistance;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes HaloStrength as a float.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_haloStrength(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.HaloStrength;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Integer property pushed with FromInt32.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_reflectionBounces(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.ReflectionBounces;
        Conversions.FromInt32(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes ReflectionIntensity as a float.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_reflectionIntensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.ReflectionIntensity;
        Conversions.FromSingle(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// The only reference-typed property here; the Material is pushed with FromMaterial.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_skybox(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.Skybox;
        Conversions.FromMaterial(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Pushes SubtractiveShadowColor as a Color.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_subtractiveShadowColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var __result = param0.SubtractiveShadowColor;
        Conversions.FromColor(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Reads the Color at index 3 (index 2 is not read), assigns it, and pushes the same Color back
    /// as the single result. The script therefore receives the value it passed, not one read back
    /// from the property.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_ambientEquatorColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.AmbientEquatorColor = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Same setter pattern: the Color from index 3 is assigned to AmbientGroundColor and then
    /// echoed back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_ambientGroundColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.AmbientGroundColor = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter: ToSingle reads index 3, and FromSingle echoes the assigned value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_ambientIntensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.AmbientIntensity = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Assigns the Color from index 3 to AmbientLight and pushes that input back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_ambientLight(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.AmbientLight = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Assigns the Color from index 3 to AmbientSkyColor and pushes that input back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_ambientSkyColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.AmbientSkyColor = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Integer setter: ToInt32 reads index 3, and the same integer is assigned and pushed back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_defaultReflectionResolution(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToInt32(__ptr, 3);
        param0.DefaultReflectionResolution = param3;
        Conversions.FromInt32(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for FlareFadeSpeed; the value from index 3 is echoed after assignment.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_flareFadeSpeed(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.FlareFadeSpeed = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for FlareStrength; the pushed result is the input, not a re-read of the
    /// property.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_flareStrength(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.FlareStrength = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Boolean setter: ToBoolean reads index 3, and FromBoolean pushes the same flag back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_fog(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToBoolean(__ptr, 3);
        param0.Fog = param3;
        Conversions.FromBoolean(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Assigns the Color from index 3 to FogColor and pushes that input back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_fogColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.FogColor = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for FogDensity; the value is passed to the property unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_fogDensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.FogDensity = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for FogEndDistance; it is not checked against the start distance.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_fogEndDistance(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.FogEndDistance = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for FogStartDistance; it is not checked against the end distance.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_fogStartDistance(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.FogStartDistance = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for HaloStrength, echoing the input value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_haloStrength(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.HaloStrength = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Integer setter for ReflectionBounces, echoing the input value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_reflectionBounces(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToInt32(__ptr, 3);
        param0.ReflectionBounces = param3;
        Conversions.FromInt32(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Float setter for ReflectionIntensity, echoing the input value.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_reflectionIntensity(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToSingle(__ptr, 3);
        param0.ReflectionIntensity = param3;
        Conversions.FromSingle(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Converts index 3 with the Material conversion, assigns it to Skybox, and pushes the same
    /// Material reference back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_skybox(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.To_Material____Unity__Material____CoreModule(__ptr, 3);
        param0.Skybox = param3;
        Conversions.FromMaterial(__con, param3);
        return 1;
    }
    
    /// <summary>
    /// Assigns the Color from index 3 to SubtractiveShadowColor and pushes that input back.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int set_subtractiveShadowColor(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_RenderSettings____World(__ptr, 1);
        var param3 = Conversions.ToColor(__ptr, 3);
        param0.SubtractiveShadowColor = param3;
        Conversions.FromColor(__con, param3);
        return 1;
    }

	public static unsafe void RegisterType(State* state)
	{
		// One __tostring entry, then the 18 getters, then the 18 setters, each paired with the
		// name it is registered under; no entry carries a signature.
		var methods = new MethodEntry[]
		{
			new MethodEntry(Instance___tostring, "__tostring"),
			new MethodEntry(get_ambientEquatorColor, "get_ambientEquatorColor"),
			new MethodEntry(get_ambientGroundColor, "get_ambientGroundColor"),
			new MethodEntry(get_ambientIntensity, "get_ambientIntensity"),
			new MethodEntry(get_ambientLight, "get_ambientLight"),
			new MethodEntry(get_ambientSkyColor, "get_ambientSkyColor"),
			new MethodEntry(get_defaultReflectionResolution, "get_defaultReflectionResolution"),
			new MethodEntry(get_flareFadeSpeed, "get_flareFadeSpeed"),
			new MethodEntry(get_flareStrength, "get_flareStrength"),
			new MethodEntry(get_fog, "get_fog"),
			new MethodEntry(get_fogColor, "get_fogColor"),
			new MethodEntry(get_fogDensity, "get_fogDensity"),
			new MethodEntry(get_fogEndDistance, "get_fogEndDistance"),
			new MethodEntry(get_fogStartDistance, "get_fogStartDistance"),
			new MethodEntry(get_haloStrength, "get_haloStrength"),
			new MethodEntry(get_reflectionBounces, "get_reflectionBounces"),
			new MethodEntry(get_reflectionIntensity, "get_reflectionIntensity"),
			new MethodEntry(get_skybox, "get_skybox"),
			new MethodEntry(get_subtractiveShadowColor, "get_subtractiveShadowColor"),
			new MethodEntry(set_ambientEquatorColor, "set_ambientEquatorColor"),
			new MethodEntry(set_ambientGroundColor, "set_ambientGroundColor"),
			new MethodEntry(set_ambientIntensity, "set_ambientIntensity"),
			new MethodEntry(set_ambientLight, "set_ambientLight"),
			new MethodEntry(set_ambientSkyColor, "set_ambientSkyColor"),
			new MethodEntry(set_defaultReflectionResolution, "set_defaultReflectionResolution"),
			new MethodEntry(set_flareFadeSpeed, "set_flareFadeSpeed"),
			new MethodEntry(set_flareStrength, "set_flareStrength"),
			new MethodEntry(set_fog, "set_fog"),
			new MethodEntry(set_fogColor, "set_fogColor"),
			new MethodEntry(set_fogDensity, "set_fogDensity"),
			new MethodEntry(set_fogEndDistance, "set_fogEndDistance"),
			new MethodEntry(set_fogStartDistance, "set_fogStartDistance"),
			new MethodEntry(set_haloStrength, "set_haloStrength"),
			new MethodEntry(set_reflectionBounces, "set_reflectionBounces"),
			new MethodEntry(set_reflectionIntensity, "set_reflectionIntensity"),
			new MethodEntry(set_skybox, "set_skybox"),
			new MethodEntry(set_subtractiveShadowColor, "set_subtractiveShadowColor"),
		};
		
		// Declares zero own and zero inherited fields and methods beyond this list. MethodCount is
		// taken from the array, so it always matches the number of entries passed below.
		var info = new TypeInfo
		{
			TypeCode = TypeCode,
			Type = TypeId.For<WorldRenderSettings>(),
			FieldCount = 0,
			MethodCount = (uint)methods.Length,
			InheritedFieldCount = 0,
			InheritedMethodCount = 0,
		};

		// Registers the descriptor first; the method table that follows is keyed by the same
		// TypeCode.
		_HR_lua_register_type(state, &info);
		
		// fixed pins the array so the native call receives a stable pointer to the entries.
		fixed(MethodEntry* ptr = methods)
		{
			_HR_lua_register_methods(state, TypeCode, ptr, (uint)methods.Length);
		}
    }
}
