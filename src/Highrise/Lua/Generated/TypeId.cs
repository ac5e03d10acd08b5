using System;

namespace Highrise.Lua.Generated
{
	/// <summary>
	/// The managed type of a glue type as the type record holds it: its runtime handle, a pointer
	/// that native code keeps in TypeInfo.Type beside the counts.
	/// </summary>
	public struct TypeId
	{
		public IntPtr Handle;

		public static TypeId For<T>() => new TypeId { Handle = typeof(T).TypeHandle.Value };

		/// <summary>The type it names, or null for none.</summary>
		public Type Type => Handle == IntPtr.Zero ? null : Type.GetTypeFromHandle(RuntimeTypeHandle.FromIntPtr(Handle));
	}
}
