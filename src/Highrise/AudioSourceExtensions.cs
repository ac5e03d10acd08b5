/*
 * Extension methods through which an AudioSource plays an AudioShader once, looping, or with
 * explicit volume, pitch, loop and spatial settings.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Highrise.Lua;

namespace Highrise
{
    public static class AudioSourceExtensions
    {
        [LuaIgnore]
        public static void Play(this AudioSource source, AudioShader shader, float volume, float pitch, bool loop,
            bool spatialize)
        {
        }

        /// <summary>
        /// [Preserve] keeps this method through Unity's code stripping even when no C# caller
        /// references it.
        /// </summary>
        [Preserve]
        public static void PlayOneShot(this AudioSource source, AudioShader shader)
        {
        }

        [Preserve]
        public static void PlayLooping(this AudioSource source, AudioShader shader)
        {
        }
    }
}
