/*
 * Provides a Unity ScriptableObject base with a nested generic static stack of instances and a
 * MaxInstances constant of 64.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
	public class AsyncScriptableObject : ScriptableObject
	{
		/// <summary>
		/// Being a generic static class, it gives each T its own separate stack.
		/// </summary>
		private static class ThreadedInstanceAllocator<T> where T : ScriptableObject
		{
			private const int MaxInstances = 64;
			private static readonly Stack<T> s_instances;
		}
	}
}
