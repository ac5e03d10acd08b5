/*
 * Lets Lua scripts hold and print Unity AudioListener objects. RegisterType passes Push.ObjectPush
 * only a tostring callback and the two type codes. The nested classes wrap either a single
 * listener or a list of listeners as Lua property values.
 */
using AOT;
using Highrise.Lua;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue
{
	internal static class AudioListenerGlue
	{
		public const string LuaName = "AudioListener";
		public const ulong TypeCode = 15599340840404828893ul;
		public const ulong ArrayTypeCode = 9170556637372131215ul;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			// Slot 1 holds the object that tostring was called on. The text is the type name, then
			// the instance id, for example "AudioListener 1234". The return value 1 is the number
			// of values left pushed for Lua.
			AudioListener instance = (new Push(__ptr)).getLuaInterface<AudioListener>(1);
			(new Push(__ptr)).PushValue<string>(string.Format("{0} {1}", instance.GetType().Name, instance.GetInstanceID()));
			return 1;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// Every accessor and method slot is null, so Lua gets nothing but tostring. The name
			// literal repeats LuaName, so changing one without the other makes them disagree.
			Push.ObjectPush<AudioListener>(new LuaInterop.MethodDelegate(Instance___tostring), state, TypeCode, ArrayTypeCode, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "AudioListener", 0, 0, 0, null, null);
		}

		public class AudioListenerLuaPropertyValue : UnityObjectLuaPropertyValue<AudioListener>
		{
		}

		public class AudioListenerArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioListener>
		{
			public AudioListenerArrayLuaPropertyValue(List<AudioListener> value) : base((object)null)
			{
				// A null list gives a zero-length array, not a null one. Any other list gives an
				// array sized to its Count, filled from a copy.
				InlineArrayNew(out this.value, (value != null) ? value.Count : 0);
				if (value != null)
				{
					InlineMemcpy(this.value, value.ToArray(), this.value.Length);
				}
			}

			public override LuaPropertyValue Clone()
			{
				AudioListenerArrayLuaPropertyValue audioListenerArrayLuaPropertyValue = new AudioListenerArrayLuaPropertyValue(null);
				if (this.value != null)
				{
					// Array.Clone is shallow, so the clone gets its own array but shares the
					// listener references.
					audioListenerArrayLuaPropertyValue.value = this.value.Clone() as AudioListener[];
				}
				return audioListenerArrayLuaPropertyValue;
			}
		}
	}
}
