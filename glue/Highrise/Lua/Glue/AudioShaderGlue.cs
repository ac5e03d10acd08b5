/*
 * Lets Lua scripts create, configure and play AudioShader objects. Lua can construct a shader
 * through New, then read and write its clip list, volume, pitch, random ranges, mute flag and
 * haptic feedback. Play and its variants return an AudioSoundId that AudioServiceGlue's
 * StopAudioSource accepts. Clip lists travel through AudioResourceGlue's array wrapper, and the
 * nested classes wrap a single shader or a list of shaders.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

namespace Highrise.Lua.Glue
{
	internal static class AudioShaderGlue
	{
		public const string LuaName = "AudioShader";
		public const ulong TypeCode = 1288544601596449436ul;
		public const ulong ArrayTypeCode = 15255378151300733632ul;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int New(LuaInterop.State* __ptr)
		{
			// Fills the constructor slot. It builds a new AudioShader and pushes it with
			// PushAutoGC, not PushValue, then returns one result.
			AudioShader ret = new AudioShader();
			(new Push(__ptr)).PushAutoGC(ret);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<string>(string.Format("{0} {1}", instance.GetType().Name, instance.GetInstanceID()));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_clips(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// The list is copied here, and the wrapper constructor copies it again into an array,
			// so changes to the array Lua receives never reach instance.clips. With null clips the
			// wrapper holds an empty array, so this getter never gives Lua nil.
			List<AudioResource> arg = ((instance.clips != null) ? new List<AudioResource>(instance.clips) : null);
			(new Push(__ptr)).PushValue<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>(new AudioResourceGlue.AudioResourceArrayLuaPropertyValue(arg));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_hapticFeedback(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<AudioHapticFeedbackGlue.AudioHapticFeedbackLuaPropertyValue>((instance.hapticFeedback != null) ? (new AudioHapticFeedbackGlue.AudioHapticFeedbackLuaPropertyValue(instance.hapticFeedback)) : null);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_pitch(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue((double)instance.pitch);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_randomPitch(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<Vector2>(instance.randomPitch);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_randomVolume(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<Vector2>(instance.randomVolume);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_volume(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue((double)instance.volume);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_isMuted(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<bool>(instance.isMuted);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_spatialRange(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue(instance.spatialRange);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_clips(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// Slot 3 must hold an AudioResource array wrapper. Its array is copied into a new
			// list, and a null array sets clips to null. Round trip: reading null clips gives Lua
			// an empty array, and writing that array back stores an empty list, not null.
			AudioResource[] array = (new Push(__ptr)).getValue<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>(3).value;
			instance.clips = ((array != null) ? new List<AudioResource>(array) : null);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_hapticFeedback(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// The wrapper's value is assigned directly. The getter, by contrast, wraps the object
			// anew on each read.
			AudioHapticFeedback hapticFeedback = (new Push(__ptr)).getValue<AudioHapticFeedbackGlue.AudioHapticFeedbackLuaPropertyValue>(3).value;
			instance.hapticFeedback = hapticFeedback;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_pitch(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// The Lua double is narrowed to float, so 0.1 is stored as about 0.10000000149.
			float pitch = (float)(new Push(__ptr)).getValue<double>(3);
			instance.pitch = pitch;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_randomPitch(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// The Vector2 is stored as read, with no check on how its two components relate.
			Vector2 randomPitch = (new Push(__ptr)).getValue<Vector2>(3);
			instance.randomPitch = randomPitch;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_randomVolume(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			Vector2 randomVolume = (new Push(__ptr)).getValue<Vector2>(3);
			instance.randomVolume = randomVolume;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_volume(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			float volume = (float)(new Push(__ptr)).getValue<double>(3);
			instance.volume = volume;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_isMuted(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			bool isMuted = (new Push(__ptr)).getValue<bool>(3);
			instance.isMuted = isMuted;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetRandomClip(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			(new Push(__ptr)).PushValue<AudioResource>(instance.GetRandomClip());
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Play(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// Slots: position 3 (Vector3), direction 4 (Quaternion), showVisualizerForOthers 5,
			// intensity 6. The last two are nullable, so null can reach Play.
			double? intensity = (new Push(__ptr)).getValue<double?>(6);
			bool? showVisualizerForOthers = (new Push(__ptr)).getValue<bool?>(5);
			Quaternion direction = (new Push(__ptr)).getValue<Quaternion>(4);
			Vector3 position = (new Push(__ptr)).getValue<Vector3>(3);
			(new Push(__ptr)).PushValue<AudioSoundId>(instance.Play(position, direction, showVisualizerForOthers, intensity));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlayWithVolume(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			// Volume is read from slot 3 as a double and narrowed to float before the call.
			float volume = (float)(new Push(__ptr)).getValue<double>(3);
			(new Push(__ptr)).PushValue<AudioSoundId>(instance.PlayWithVolume(volume));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlayWithVolumeAndPitch(LuaInterop.State* __ptr)
		{
			AudioShader instance = (new Push(__ptr)).getLuaInterface<AudioShader>(1);
			float pitch = (float)(new Push(__ptr)).getValue<double>(4);
			// Volume is slot 3 and pitch is slot 4, read last-first and passed as (volume, pitch).
			// Both are narrowed from double to float.
			float volume = (float)(new Push(__ptr)).getValue<double>(3);
			(new Push(__ptr)).PushValue<AudioSoundId>(instance.PlayWithVolumeAndPitch(volume, pitch));
			return 1;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// Getter/setter pairs come in the order clips, volume, randomVolume, pitch,
			// randomPitch, spatialRange, isMuted, hapticFeedback. A null in a setter position
			// makes that property read-only. The delegates are positional, so moving or dropping
			// one shifts every later slot.
			Push.ObjectPush<AudioShader>(new LuaInterop.MethodDelegate(Instance___tostring), state, TypeCode, ArrayTypeCode, new LuaInterop.MethodDelegate(New), new LuaInterop.MethodDelegate(get_clips), new LuaInterop.MethodDelegate(set_clips), new LuaInterop.MethodDelegate(get_volume), new LuaInterop.MethodDelegate(set_volume), new LuaInterop.MethodDelegate(get_randomVolume), new LuaInterop.MethodDelegate(set_randomVolume), new LuaInterop.MethodDelegate(get_pitch), new LuaInterop.MethodDelegate(set_pitch), new LuaInterop.MethodDelegate(get_randomPitch), new LuaInterop.MethodDelegate(set_randomPitch), new LuaInterop.MethodDelegate(get_spatialRange), null, new LuaInterop.MethodDelegate(get_isMuted), new LuaInterop.MethodDelegate(set_isMuted), new LuaInterop.MethodDelegate(get_hapticFeedback), new LuaInterop.MethodDelegate(set_hapticFeedback), null, null, null, null, null, null, null, null, new LuaInterop.MethodDelegate(Instance_GetRandomClip), null, new LuaInterop.MethodDelegate(Instance_PlayWithVolume), new LuaInterop.MethodDelegate(Instance_PlayWithVolumeAndPitch), new LuaInterop.MethodDelegate(Instance_Play), "AudioShader", 0, 0, 0, null, null);
		}

		public class AudioShaderLuaPropertyValue : UnityObjectLuaPropertyValue<AudioShader>
		{
		}

		public class AudioShaderArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioShader>
		{
			public AudioShaderArrayLuaPropertyValue(List<AudioShader> value) : base((object)null)
			{
				// A null list becomes a zero-length array; otherwise the array is sized to the
				// list and filled from a copy.
				InlineArrayNew(out this.value, (value != null) ? value.Count : 0);
				if (value != null)
				{
					InlineMemcpy(this.value, value.ToArray(), this.value.Length);
				}
			}

			public override LuaPropertyValue Clone()
			{
				AudioShaderArrayLuaPropertyValue audioShaderArrayLuaPropertyValue = new AudioShaderArrayLuaPropertyValue(null);
				if (this.value != null)
				{
					// Array.Clone makes a shallow copy, so both wrappers point at the same
					// AudioShader objects through separate arrays.
					audioShaderArrayLuaPropertyValue.value = this.value.Clone() as AudioShader[];
				}
				return audioShaderArrayLuaPropertyValue;
			}
		}
	}
}
