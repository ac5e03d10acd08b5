using System;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The self of a glue callback that reaches its value through an invoker
	/// (State.GetInstance): a struct is read from and written to its userdata's data, so a
	/// change reaches the script's value, not a copy; an object is the object itself.
	/// </summary>
	public abstract class LuaInvoker
	{
		private unsafe void* _data;

		private object _instance;

		internal unsafe void Bind(void* data, object instance)
		{
			_data = data;
			_instance = instance;
		}

		/// <summary>Whether the value was read as its type (an engine object not destroyed).</summary>
		public bool checkInstanceIsValid()
		{
			return _instance is UnityEngine.Object engineObject ? engineObject != null : _instance != null;
		}

		/// <summary>The struct as its userdata holds it now.</summary>
		protected unsafe T Read<T>() where T : struct
		{
			return Marshal.PtrToStructure<T>((IntPtr)_data);
		}

		/// <summary>Writes the struct into its userdata.</summary>
		protected unsafe void Write<T>(T value) where T : struct
		{
			Marshal.StructureToPtr(value, (IntPtr)_data, false);
			_instance = value;
		}
	}
}
