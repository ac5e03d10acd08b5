/*
 * Declares tween helpers that take a LuaState and return a Tween, plus TweenObject, which pairs a
 * double value with a callback, and TweenObjectProvider, a DoubleProvider over TweenObject.
 */
using System;
using Highrise.Lua;
using CaltaNia;
using CaltaNia.Tweening;

namespace Highrise.Lua.Glue
{
	internal static class TweenGlueExt
	{
		public static Tween AddTween(LuaState state, Tween tween)
		{
			return default(Tween);
		}

		/// <summary>
		/// Takes a double range and an Action&lt;double&gt; callback, the same callback type that
		/// TweenObject stores.
		/// </summary>
		internal static Tween FromTo(LuaState state, double from, double to, Action<double> callback)
		{
			return default(Tween);
		}

		internal static Tween Sequence(LuaState state)
		{
			return default(Tween);
		}

		internal static Tween Group(LuaState state)
		{
			return default(Tween);
		}

		internal static Tween Wait(LuaState state, float duration)
		{
			return default(Tween);
		}

		public class TweenObject
		{
			private double _value;

			private Action<double> _callback;

			public TweenObject(Action<double> callback)
			{
			}

			public double GetValue()
			{
				return default(double);
			}

			public void SetValue(double value)
			{
			}
		}

		/// <summary>
		/// Supplies DoubleProvider&lt;TweenObject&gt; with GetValue and SetValue overrides that act
		/// on a TweenObject target; Get is a static accessor returning a TweenObjectProvider.
		/// </summary>
		public class TweenObjectProvider : DoubleProvider<TweenObject>
		{
			public TweenObjectProvider(string key)
				: base(default(string))
			{
			}

			public static TweenObjectProvider Get()
			{
				return default(TweenObjectProvider);
			}

			protected override double GetValue(TweenObject target)
			{
				return default(double);
			}

			protected override void SetValue(TweenObject target, double value)
			{
			}
		}
	}
}
