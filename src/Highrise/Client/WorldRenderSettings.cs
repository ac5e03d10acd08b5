/*
 * Holds a set of scene render values (ambient light, fog, flares, halos, reflections, skybox and
 * sun) as plain auto-properties that Lua scripts see as RenderSettings. The class only stores
 * these values, and nothing in it applies them to the scene.
 */
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise.Client
{
    /// <summary>
    /// Constructors are kept out of the Lua export.
    /// </summary>
    [LuaType(ExportConstructors = false, OverrideLuaName = "RenderSettings")]
    public class WorldRenderSettings
    {
        public Color AmbientEquatorColor { get; set; }
        
        public Color AmbientGroundColor { get; set; }
        
        public float AmbientIntensity { get; set; }
        
        public Color AmbientLight { get; set; }
        
        public AmbientMode AmbientMode { get; set; }
        
        public Color AmbientSkyColor { get; set; }
        
        public DefaultReflectionMode DefaultReflectionMode { get; set; }
        
        public int DefaultReflectionResolution { get; set; }
        
        public float FlareFadeSpeed { get; set; }
        
        public float FlareStrength { get; set; }
        
        public bool Fog { get; set; }
        
        public Color FogColor { get; set; }
        
        public float FogDensity { get; set; }
        
        /// <summary>
        /// No check ties FogEndDistance to FogStartDistance, so either one can be set past the
        /// other.
        /// </summary>
        public float FogEndDistance { get; set; }
        
        public FogMode FogMode { get; set; }
        
        public float FogStartDistance { get; set; }
        
        public float HaloStrength { get; set; }
        
        public int ReflectionBounces { get; set; }
        
        public float ReflectionIntensity { get; set; }

        /// <summary>
        /// This holds a reference, so it may be null.
        /// </summary>
        public Material Skybox { get; set; }

        public Color SubtractiveShadowColor { get; set; }
        
        public Light Sun { get; set; }
    }
}
