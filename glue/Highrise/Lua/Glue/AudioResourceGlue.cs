/*
 * Lets Lua scripts hold and print AudioResource objects, and pass them in arrays. RegisterType
 * registers only tostring along with the two type codes. The nested array wrapper is what
 * AudioShaderGlue uses to move a shader's clip list to and from Lua.
 */
using AOT;
using Highrise.Lua;
using System;
using System.Collections.Generic;
using UnityEngine.Audio;

namespace Highrise.Lua.Glue
{
	internal static class AudioResourceGlue
	{
		public const string LuaName = "AudioResource";
		public const ulong TypeCode = 16467676959511343433ul;
		public const ulong ArrayTypeCode = 8679255472802128435ul;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			// Reads the instance from slot 1. It pushes one string made of the type name and
			// instance id, for example "AudioResource 77", and returns 1 as the result count.
			AudioResource instance = (new Push(__ptr)).getLuaInterface<AudioResource>(1);
			(new Push(__ptr)).PushValue<string>(string.Format("{0} {1}", instance.GetType().Name, instance.GetInstanceID()));
			return 1;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// Only tostring is supplied and every other slot is null. The "AudioResource" literal
			// must stay equal to LuaName.
			Push.ObjectPush<AudioResource>(new LuaInterop.MethodDelegate(Instance___tostring), state, TypeCode, ArrayTypeCode, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "AudioResource", 0, 0, 0, null, null);
		}

		public class AudioResourceLuaPropertyValue : UnityObjectLuaPropertyValue<AudioResource>
		{
		}

		public class AudioResourceArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioResource>
		{
			public AudioResourceArrayLuaPropertyValue(List<AudioResource> value) : base((object)null)
			{
				// With a null list the array is created with length 0, so the wrapper never holds
				// null after construction. Otherwise its length equals value.Count.
				InlineArrayNew(out this.value, (value != null) ? value.Count : 0);
				if (value != null)
				{
					InlineMemcpy(this.value, value.ToArray(), this.value.Length);
				}
			}

			public override LuaPropertyValue Clone()
			{
				AudioResourceArrayLuaPropertyValue audioResourceArrayLuaPropertyValue = new AudioResourceArrayLuaPropertyValue(null);
				if (this.value != null)
				{
					// The copy is shallow: a new array that points at the same AudioResource
					// objects.
					audioResourceArrayLuaPropertyValue.value = this.value.Clone() as AudioResource[];
				}
				return audioResourceArrayLuaPropertyValue;
			}
		}
	}
}
