/*
 * Exposes one audio service instance to Lua through a set of stack callbacks. Each callback reads
 * the service from slot 1, reads any arguments from slot 3 upward, calls the matching member and
 * returns how many values it pushed (0 or 1). RegisterType gives all the callbacks to
 * Push.ObjectPush in a fixed positional order, and a null after a getter leaves that property
 * without a setter. Two nested LuaFunction subclasses work in the other direction, letting C# call
 * a Lua function with a RadioStation or a Player argument.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Client.Gameplay;
using System;
using UnityEngine;
using UnityEngine.Audio;

namespace Highrise.Lua.Glue
{
	internal static class AudioServiceGlue
	{
		public const string LuaName = "Audio";
		public const ulong TypeCode = 16554133350008912616ul;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<string>(string.Format("{0}", instance));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_canModerateRadio(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<bool>(instance.canModerateRadio);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_client(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<Highrise.Client.AudioService.Client>(instance.client);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_isPlaying(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<bool>(instance.isPlaying);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_musicIntensity(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue(instance.musicIntensity);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_musicLength(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue(instance.musicLength);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_musicTime(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue(instance.musicTime);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_musicVolume(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue(instance.musicVolume);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_onRadioStationChanged(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<void_RadioStation>(LuaFunction.CreateLuaFunction<void_RadioStation,Action<RadioStation>>(__ptr, instance.onRadioStationChanged));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_radioEnabled(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<bool>(instance.radioEnabled);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_radioStation(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			(new Push(__ptr)).PushValue<Highrise.Lua.Glue.RadioStationGlue.RadioStationLuaPropertyValue>((instance.radioStation != null) ? (new Highrise.Lua.Glue.RadioStationGlue.RadioStationLuaPropertyValue(instance.radioStation)) : null);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_musicVolume(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			// Setters take the new value from slot 3, and slot 2 is not read. The value goes to
			// musicVolume as given, with no range check here.
			double val = (new Push(__ptr)).getValue<double>(3);
			instance.musicVolume = val;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_DuckMusic(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			double duration = (new Push(__ptr)).getValue<double>(4);
			// Arguments sit in slots 3 and 4 in parameter order, though they are read last-first.
			// Multiplier is slot 3 and duration is slot 4.
			double multiplier = (new Push(__ptr)).getValue<double>(3);
			instance.DuckMusic(multiplier, duration);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_EnableRadioSupport(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			ContentPanelApi contentPanelApi = (new Push(__ptr)).getLuaInterface<ContentPanelApi>(4);
			// The station is in slot 3 and the content panel API in slot 4. Both are read as
			// wrapped interface objects, not plain values.
			RadioStation station = (new Push(__ptr)).getLuaInterface<RadioStation>(3);
			instance.EnableRadioSupport(station, contentPanelApi);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_GetMusicIntensity(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			// Lua numbers arrive as double, and the cast truncates toward zero. So 2.9 selects
			// layer 2 and -1.5 becomes -1.
			int musicIntensityLayer = (int)(new Push(__ptr)).getValue<double>(3);
			(new Push(__ptr)).PushValue(instance.GetMusicIntensity(musicIntensityLayer));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlayMusic(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			string variationKey = (new Push(__ptr)).getValue<string>(6);
			string rememberPositionKey = (new Push(__ptr)).getValue<string>(5);
			double volume = (new Push(__ptr)).getValue<double>(4);
			// Slots: clip 3, volume 4, remember-position key 5, variation key 6.
			AudioResource clip = (new Push(__ptr)).getLuaInterface<AudioResource>(3);
			instance.PlayMusic(clip, volume, rememberPositionKey, variationKey);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlayMusicURL(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			string variationKey = (new Push(__ptr)).getValue<string>(6);
			string rememberPositionKey = (new Push(__ptr)).getValue<string>(5);
			double volume = (new Push(__ptr)).getValue<double>(4);
			// Same slot layout as PlayMusic, except that slot 3 holds a URL string instead of an
			// AudioResource.
			string url = (new Push(__ptr)).getValue<string>(3);
			instance.PlayMusicURL(url, volume, rememberPositionKey, variationKey);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlayShader(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			Player player = (new Push(__ptr)).getLuaInterface<Player>(7);
			Vector3 direction = (new Push(__ptr)).getValue<Vector3>(6);
			Quaternion rotation = (new Push(__ptr)).getValue<Quaternion>(5);
			Vector3 position = (new Push(__ptr)).getValue<Vector3>(4);
			// Slots: shader 3, position 4, rotation 5, direction 6, player 7.
			AudioShader shader = (new Push(__ptr)).getLuaInterface<AudioShader>(3);
			instance.PlayShader(shader, position, rotation, direction, player);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlaySound(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			string variationKey = (new Push(__ptr)).getValue<string>(8);
			// Volume is read as a nullable double, so a null can reach PlaySound. The other values
			// are non-nullable. Slots run from clip 3 through variation key 8.
			double? volume = (new Push(__ptr)).getValue<double?>(7);
			Vector3 direction = (new Push(__ptr)).getValue<Vector3>(6);
			Quaternion rotation = (new Push(__ptr)).getValue<Quaternion>(5);
			Vector3 position = (new Push(__ptr)).getValue<Vector3>(4);
			AudioResource clip = (new Push(__ptr)).getLuaInterface<AudioResource>(3);
			instance.PlaySound(clip, position, rotation, direction, volume, variationKey);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_PlaySoundGlobal(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			string variationKey = (new Push(__ptr)).getValue<string>(5);
			double? volume = (new Push(__ptr)).getValue<double?>(4);
			// Slots: clip 3, nullable volume 4, variation key 5. There are no position or rotation
			// arguments, unlike PlaySound.
			AudioResource clip = (new Push(__ptr)).getLuaInterface<AudioResource>(3);
			instance.PlaySoundGlobal(clip, volume, variationKey);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_SetListenerPositionAndRotation(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			Quaternion rotation = (new Push(__ptr)).getValue<Quaternion>(4);
			// Position is in slot 3 and rotation in slot 4.
			Vector3 position = (new Push(__ptr)).getValue<Vector3>(3);
			instance.SetListenerPositionAndRotation(position, rotation);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_StopAudioSource(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			// Reads an AudioSoundId value, the same type that AudioShader's Play, PlayWithVolume
			// and PlayWithVolumeAndPitch push back to Lua.
			AudioSoundId soundId = (new Push(__ptr)).getValue<AudioSoundId>(3);
			instance.StopAudioSource(soundId);
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_StopMusic(LuaInterop.State* __ptr)
		{
			AudioService instance = (new Push(__ptr)).getLuaInterface<AudioService>(1);
			instance.StopMusic();
			return 0;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// The array-type slot is null, so this type registers no array code. musicVolume is
			// the only property given a setter; every other getter is followed by null. The
			// arguments are positional, so inserting or removing one shifts every later delegate
			// into a different slot.
			Push.ObjectPush<AudioService>(new LuaInterop.MethodDelegate(Instance___tostring), state, TypeCode, null, new LuaInterop.MethodDelegate(get_musicVolume), new LuaInterop.MethodDelegate(set_musicVolume), new LuaInterop.MethodDelegate(get_musicTime), null, new LuaInterop.MethodDelegate(get_musicLength), null, new LuaInterop.MethodDelegate(get_musicIntensity), null, new LuaInterop.MethodDelegate(get_isPlaying), null, new LuaInterop.MethodDelegate(get_radioEnabled), null, new LuaInterop.MethodDelegate(get_radioStation), null, new LuaInterop.MethodDelegate(Instance_PlayMusicURL), new LuaInterop.MethodDelegate(Instance_PlayMusic), new LuaInterop.MethodDelegate(Instance_StopMusic), new LuaInterop.MethodDelegate(Instance_DuckMusic), new LuaInterop.MethodDelegate(Instance_GetMusicIntensity), new LuaInterop.MethodDelegate(get_client), null, new LuaInterop.MethodDelegate(Instance_SetListenerPositionAndRotation), new LuaInterop.MethodDelegate(Instance_PlaySoundGlobal), new LuaInterop.MethodDelegate(Instance_PlaySound), new LuaInterop.MethodDelegate(Instance_PlayShader), new LuaInterop.MethodDelegate(Instance_StopAudioSource), new LuaInterop.MethodDelegate(get_canModerateRadio), null, new LuaInterop.MethodDelegate(Instance_EnableRadioSupport), new LuaInterop.MethodDelegate(get_onRadioStationChanged), null, "Audio", 0, 0, 0, null, null);
		}

		/// <summary>
		/// A Lua function that C# can call with one RadioStation argument and no result. It is the
		/// type that get_onRadioStationChanged produces.
		/// </summary>
		internal class void_RadioStation : LuaFunction
		{
			public unsafe void Invoke(RadioStation obj)
			{
				ArgStack __ArgStack = ArgStack.New(__L, 1, 2);
				// The function object itself is assigned to the first entry of the arg stack's
				// values, ahead of the argument pushed next.
				XUpvalue.Assign(new XUpvalue(__ArgStack.luaValues, 1), this);
				// A null station is pushed with PushNull. Any other station is wrapped, the same
				// way get_radioStation wraps it.
				if (obj != null)
				{
					(new Push(__L)).PushValue<RadioStationGlue.RadioStationLuaPropertyValue>(new RadioStationGlue.RadioStationLuaPropertyValue(obj));
				}
				else
				{
					(new Push(__L)).PushNull();
				}
				// The stack goes to LuaFunction.PCall, and no result is read back afterwards.
				LuaFunction.PCall(__L, __ArgStack, 1);
			}

			public void_RadioStation()
			{
			}
		}

		/// <summary>
		/// A Lua function called with one Player that returns a bool. It uses the same stack setup
		/// as void_RadioStation.
		/// </summary>
		internal class bool_Player : LuaFunction
		{
			public unsafe bool Invoke(Player arg)
			{
				ArgStack __ArgStack = ArgStack.New(__L, 1, 2);
				XUpvalue.Assign(new XUpvalue(__ArgStack.luaValues, 1), this);
				// A null player is pushed with PushNull; otherwise the Player is pushed directly,
				// with no wrapper class.
				if (arg != null)
				{
					(new Push(__L)).PushValue<Player>(arg);
				}
				else
				{
					(new Push(__L)).PushNull();
				}
				LuaFunction.PCall(__L, __ArgStack, 1);
				// After the call, the bool is popped from the stack and returned to the C# caller.
				return (new Pull(__L)).popBool();
			}

			public bool_Player()
			{
			}
		}
	}
}
