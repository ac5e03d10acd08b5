/*
 * Random helpers. Some shuffle and pick in place using a caller's System.Random, which makes the
 * results repeatable with a seeded generator. Others draw values in ranges, list elements and
 * points in boxes from UnityEngine.Random's shared state.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
	public static class RandomExtensions
	{
		/// <summary>
		/// A Fisher–Yates shuffle run from the end. Each step swaps slot n with a random k in 0..n.
		/// For length 3, slot 2 swaps with 0..2, then slot 1 swaps with 0..1. Lengths 0 and 1 are
		/// left unchanged.
		/// </summary>
		public static void Shuffle<T>(this System.Random rng, T[] array)
		{
			int n = array.Length;
			while (n > 1)
			{
				n--;
				int k = rng.Next(n + 1);
				T value = array[k];
				array[k] = array[n];
				array[n] = value;
			}
		}

		public static void Shuffle<T>(this System.Random rng, List<T> list)
		{
			int n = list.Count;
			while (n > 1)
			{
				n--;
				int k = rng.Next(n + 1);
				T value = list[k];
				list[k] = list[n];
				list[n] = value;
			}
		}

		/// <summary>
		/// One element picked uniformly, with its index; the array must not be empty.
		/// </summary>
		public static T Pick<T>(this System.Random rng, T[] items, out int index)
		{
			index = rng.Next(items.Length);
			return items[index];
		}

		/// <summary>
		/// A uniform float in [min, max).
		/// </summary>
		public static float NextFloat(this System.Random rng, float min, float max)
		{
			// NextDouble lies in [0, 1), so min 2, max 5 and a draw of 0.5 give 3.5.
			return min + (float)rng.NextDouble() * (max - min);
		}

		public static float GetRandomValueFromRange(this Vector2 range)
		{
			return UnityEngine.Random.Range(range.x, range.y);
		}

		public static T GetRandomElement<T>(this List<T> list)
		{
			// The int overload of Range excludes its max, so the index runs from 0 to Count-1. An
			// empty list throws on indexing.
			return list[UnityEngine.Random.Range(0, list.Count)];
		}

		public static Vector3 GetRandomPositionInBox(this Vector3 bound1, Vector3 bound2)
		{
			// Each axis may have its bounds in either order. The float overload of Range can
			// return either end.
			var x = UnityEngine.Random.Range(bound1.x, bound2.x);
			var y = UnityEngine.Random.Range(bound1.y, bound2.y);
			var z = UnityEngine.Random.Range(bound1.z, bound2.z);
			return new Vector3(x, y, z);
		}

		public static Vector3 GetRandomPositionInBox(this Transform bound1, Transform bound2)
		{
			var b1Position = bound1.transform.position;
			var b2Position = bound2.transform.position;

			var x = UnityEngine.Random.Range(b1Position.x, b2Position.x);
			var y = UnityEngine.Random.Range(b1Position.y, b2Position.y);
			var z = UnityEngine.Random.Range(b1Position.z, b2Position.z);
			return new Vector3(x, y, z);
		}
	}
}
