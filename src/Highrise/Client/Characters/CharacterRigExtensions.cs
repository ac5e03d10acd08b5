using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Small helpers of the rig's billboard, animation and outfit code.
	/// </summary>
	public static class CharacterRigExtensions
	{
		/// <summary>Component-wise product of two vectors.</summary>
		public static Vector3 Multiply(this Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);

		/// <summary>
		/// The edit distance between two strings: the fewest single-character inserts, deletes
		/// and replacements that turn one into the other.
		/// </summary>
		public static int LevenshteinDistance(this string a, string b)
		{
			a ??= string.Empty;
			b ??= string.Empty;

			var previous = new int[b.Length + 1];
			var current = new int[b.Length + 1];
			for (var j = 0; j <= b.Length; j++)
				previous[j] = j;

			for (var i = 1; i <= a.Length; i++)
			{
				current[0] = i;
				for (var j = 1; j <= b.Length; j++)
				{
					var cost = a[i - 1] == b[j - 1] ? 0 : 1;
					current[j] = Math.Min(Math.Min(current[j - 1] + 1, previous[j] + 1), previous[j - 1] + cost);
				}
				(previous, current) = (current, previous);
			}

			return previous[b.Length];
		}

		/// <summary>Turns a transform to look along a direction with an up vector; returns it.</summary>
		public static Transform PointAt(this Transform transform, Vector3 forward, Vector3 up)
		{
			if (forward.sqrMagnitude > 0f)
				transform.rotation = Quaternion.LookRotation(forward, up);
			return transform;
		}

		/// <summary>
		/// The task itself, with its failure logged when it faults, so an exception of a task
		/// that nobody awaits is not lost.
		/// </summary>
		public static Task ThrowProtected(this Task task)
		{
			task.ContinueWith(t => Debug.LogException(t.Exception?.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
			return task;
		}

		/// <inheritdoc cref="ThrowProtected(Task)"/>
		public static Task<T> ThrowProtected<T>(this Task<T> task)
		{
			task.ContinueWith(t => Debug.LogException(t.Exception?.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
			return task;
		}
	}
}
