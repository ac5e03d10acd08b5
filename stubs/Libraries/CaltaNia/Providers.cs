// Stand-in for the CaltaNia tweening library's value providers (CaltaNia.Tweening.*Provider, *MemberProvider, Member): they read and write one value of a target so a tween can interpolate it.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace CaltaNia.Tweening
{
	public abstract class TweenProvider
	{
		internal static readonly ConcurrentDictionary<(Type, string), TweenProvider> Cache = new ConcurrentDictionary<(Type, string), TweenProvider>();
	}

	public abstract class TweenProvider<TTarget> : TweenProvider
	{
		/// <summary>The provider of this type made for the key, made once.</summary>
		public static TProvider GetFromCache<TProvider>(string key) where TProvider : TweenProvider<TTarget>
			=> (TProvider)Cache.GetOrAdd((typeof(TProvider), key), k => (TweenProvider)Activator.CreateInstance(typeof(TProvider), key));
	}

	/// <summary>Reads and writes one value of a target, and interpolates between two values.</summary>
	public abstract class ValueProvider<TTarget, TValue> : TweenProvider<TTarget>
	{
		protected ValueProvider() { }

		protected ValueProvider(string key) { Key = key; }

		public string Key { get; }

		/// <summary>The target that a provider shared between objects is pointed at before a tween is made from it.</summary>
		public TTarget Member { get; set; }

		protected abstract TValue GetValue(TTarget target);

		protected abstract void SetValue(TTarget target, TValue value);

		public TValue Get(TTarget target) => GetValue(target);

		public void Set(TTarget target, TValue value) => SetValue(target, value);

		public TValue Lerp(TValue from, TValue to, float t) => Lerps.Lerp(from, to, t);
	}

	/// <summary>A provider over a named field or property of TTarget, or over a getter and setter.</summary>
	public abstract class MemberProvider<TTarget, TValue> : ValueProvider<TTarget, TValue>
	{
		readonly Func<TTarget, TValue> _getter;
		readonly Action<TTarget, TValue> _setter;

		protected MemberProvider(string memberName) : base(memberName)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
			var property = typeof(TTarget).GetProperty(memberName, flags);
			if (property != null)
			{
				_getter = t => (TValue)Lerps.Convert(property.GetValue(t), typeof(TValue));
				_setter = (t, v) => property.SetValue(t, Lerps.Convert(v, property.PropertyType));
				return;
			}
			var field = typeof(TTarget).GetField(memberName, flags) ?? throw new ArgumentException($"{typeof(TTarget).Name} has no member '{memberName}'", nameof(memberName));
			_getter = t => (TValue)Lerps.Convert(field.GetValue(t), typeof(TValue));
			_setter = (t, v) => field.SetValue(t, Lerps.Convert(v, field.FieldType));
		}

		protected MemberProvider(Func<TTarget, TValue> getter, Action<TTarget, TValue> setter) : this(null, getter, setter) { }

		protected MemberProvider(string memberName, Func<TTarget, TValue> getter, Action<TTarget, TValue> setter) : base(memberName)
		{
			_getter = getter;
			_setter = setter;
		}

		protected override TValue GetValue(TTarget target) => _getter(target);

		protected override void SetValue(TTarget target, TValue value) => _setter(target, value);
	}

	static class Lerps
	{
		public static TValue Lerp<TValue>(TValue from, TValue to, float t)
		{
			object result = (from, to) switch
			{
				(float a, float b) => a + (b - a) * t,
				(double a, double b) => a + (b - a) * t,
				(int a, int b) => (int)Math.Round(a + (b - a) * (double)t),
				(long a, long b) => (long)Math.Round(a + (b - a) * (double)t),
				(uint a, uint b) => (uint)Math.Round(a + ((double)b - a) * t),
				(ulong a, ulong b) => (ulong)Math.Round(a + ((double)b - a) * t),
				(Vector2 a, Vector2 b) => Vector2.LerpUnclamped(a, b, t),
				(Vector3 a, Vector3 b) => Vector3.LerpUnclamped(a, b, t),
				(Vector4 a, Vector4 b) => a + (b - a) * t,
				(Color a, Color b) => Color.LerpUnclamped(a, b, t),
				(Quaternion a, Quaternion b) => Quaternion.SlerpUnclamped(a, b, t),
				(StyleFloat a, StyleFloat b) => new StyleFloat(a.value + (b.value - a.value) * t),
				(StyleLength a, StyleLength b) => new StyleLength(new Length(a.value.value + (b.value.value - a.value.value) * t, b.value.unit)),
				(StyleColor a, StyleColor b) => new StyleColor(Color.LerpUnclamped(a.value, b.value, t)),
				(StyleScale a, StyleScale b) => new StyleScale(new Scale(Vector3.LerpUnclamped(a.value.value, b.value.value, t))),
				(StyleTranslate a, StyleTranslate b) => new StyleTranslate(new Translate(
					new Length(a.value.x.value + (b.value.x.value - a.value.x.value) * t, b.value.x.unit),
					new Length(a.value.y.value + (b.value.y.value - a.value.y.value) * t, b.value.y.unit),
					a.value.z + (b.value.z - a.value.z) * t)),
				(StyleRotate a, StyleRotate b) => new StyleRotate(new Rotate(new Angle(a.value.angle.value + (b.value.angle.value - a.value.angle.value) * t, b.value.angle.unit))),
				_ => t < 1f ? from : to,
			};
			return (TValue)result;
		}

		/// <summary>Between a style value and its plain value, for member providers over style properties.</summary>
		public static object Convert(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value)) return value;
			switch (value)
			{
				case StyleFloat sf when type == typeof(float): return sf.value;
				case float f when type == typeof(StyleFloat): return new StyleFloat(f);
				case StyleLength sl when type == typeof(float): return sl.value.value;
				case float f when type == typeof(StyleLength): return new StyleLength(f);
				case StyleColor sc when type == typeof(Color): return sc.value;
				case Color c when type == typeof(StyleColor): return new StyleColor(c);
				case StyleScale ss when type == typeof(Vector3): return ss.value.value;
				case Vector3 v when type == typeof(StyleScale): return new StyleScale(new Scale(v));
			}
			return System.Convert.ChangeType(value, type);
		}
	}

	public abstract class FloatProvider<TTarget> : ValueProvider<TTarget, float> { protected FloatProvider() { } protected FloatProvider(string key) : base(key) { } }
	public abstract class DoubleProvider<TTarget> : ValueProvider<TTarget, double> { protected DoubleProvider() { } protected DoubleProvider(string key) : base(key) { } }
	public abstract class IntProvider<TTarget> : ValueProvider<TTarget, int> { protected IntProvider() { } protected IntProvider(string key) : base(key) { } }
	public abstract class LongProvider<TTarget> : ValueProvider<TTarget, long> { protected LongProvider() { } protected LongProvider(string key) : base(key) { } }
	public abstract class UIntProvider<TTarget> : ValueProvider<TTarget, uint> { protected UIntProvider() { } protected UIntProvider(string key) : base(key) { } }
	public abstract class ULongProvider<TTarget> : ValueProvider<TTarget, ulong> { protected ULongProvider() { } protected ULongProvider(string key) : base(key) { } }
	public abstract class Vector2Provider<TTarget> : ValueProvider<TTarget, Vector2> { protected Vector2Provider() { } protected Vector2Provider(string key) : base(key) { } }
	public abstract class Vector3Provider<TTarget> : ValueProvider<TTarget, Vector3> { protected Vector3Provider() { } protected Vector3Provider(string key) : base(key) { } }
	public abstract class Vector4Provider<TTarget> : ValueProvider<TTarget, Vector4> { protected Vector4Provider() { } protected Vector4Provider(string key) : base(key) { } }
	public abstract class ColorProvider<TTarget> : ValueProvider<TTarget, Color> { protected ColorProvider() { } protected ColorProvider(string key) : base(key) { } }
	public abstract class QuaternionProvider<TTarget> : ValueProvider<TTarget, Quaternion> { protected QuaternionProvider() { } protected QuaternionProvider(string key) : base(key) { } }
	public abstract class StyleFloatProvider<TTarget> : ValueProvider<TTarget, StyleFloat> { protected StyleFloatProvider() { } protected StyleFloatProvider(string key) : base(key) { } }
	public abstract class StyleLengthProvider<TTarget> : ValueProvider<TTarget, StyleLength> { protected StyleLengthProvider() { } protected StyleLengthProvider(string key) : base(key) { } }
	public abstract class StyleColorProvider<TTarget> : ValueProvider<TTarget, StyleColor> { protected StyleColorProvider() { } protected StyleColorProvider(string key) : base(key) { } }
	public abstract class StyleScaleProvider<TTarget> : ValueProvider<TTarget, StyleScale> { protected StyleScaleProvider() { } protected StyleScaleProvider(string key) : base(key) { } }
	public abstract class StyleTranslateProvider<TTarget> : ValueProvider<TTarget, StyleTranslate> { protected StyleTranslateProvider() { } protected StyleTranslateProvider(string key) : base(key) { } }
	public abstract class StyleRotateProvider<TTarget> : ValueProvider<TTarget, StyleRotate> { protected StyleRotateProvider() { } protected StyleRotateProvider(string key) : base(key) { } }

	public class FloatMemberProvider<TTarget> : MemberProvider<TTarget, float>
	{
		public FloatMemberProvider(string memberName) : base(memberName) { }
		public FloatMemberProvider(Func<TTarget, float> getter, Action<TTarget, float> setter) : base(getter, setter) { }
		public FloatMemberProvider(string memberName, Func<TTarget, float> getter, Action<TTarget, float> setter) : base(memberName, getter, setter) { }
		public static FloatMemberProvider<TTarget> Get(string memberName) => GetFromCache<FloatMemberProvider<TTarget>>(memberName);
	}

	public class DoubleMemberProvider<TTarget> : MemberProvider<TTarget, double>
	{
		public DoubleMemberProvider(string memberName) : base(memberName) { }
		public DoubleMemberProvider(Func<TTarget, double> getter, Action<TTarget, double> setter) : base(getter, setter) { }
		public static DoubleMemberProvider<TTarget> Get(string memberName) => GetFromCache<DoubleMemberProvider<TTarget>>(memberName);
	}

	public class IntMemberProvider<TTarget> : MemberProvider<TTarget, int>
	{
		public IntMemberProvider(string memberName) : base(memberName) { }
		public IntMemberProvider(Func<TTarget, int> getter, Action<TTarget, int> setter) : base(getter, setter) { }
		public static IntMemberProvider<TTarget> Get(string memberName) => GetFromCache<IntMemberProvider<TTarget>>(memberName);
	}

	public class Vector2MemberProvider<TTarget> : MemberProvider<TTarget, Vector2>
	{
		public Vector2MemberProvider(string memberName) : base(memberName) { }
		public Vector2MemberProvider(Func<TTarget, Vector2> getter, Action<TTarget, Vector2> setter) : base(getter, setter) { }
		public static Vector2MemberProvider<TTarget> Get(string memberName) => GetFromCache<Vector2MemberProvider<TTarget>>(memberName);
	}

	public class Vector3MemberProvider<TTarget> : MemberProvider<TTarget, Vector3>
	{
		public Vector3MemberProvider(string memberName) : base(memberName) { }
		public Vector3MemberProvider(Func<TTarget, Vector3> getter, Action<TTarget, Vector3> setter) : base(getter, setter) { }
		// A style scale, tweened as its vector.
		public Vector3MemberProvider(Func<TTarget, StyleScale> getter, Action<TTarget, StyleScale> setter) : base(t => getter(t).value.value, (t, v) => setter(t, new StyleScale(new Scale(v)))) { }
		public static Vector3MemberProvider<TTarget> Get(string memberName) => GetFromCache<Vector3MemberProvider<TTarget>>(memberName);
	}

	public class ColorMemberProvider<TTarget> : MemberProvider<TTarget, Color>
	{
		public ColorMemberProvider(string memberName) : base(memberName) { }
		public ColorMemberProvider(Func<TTarget, Color> getter, Action<TTarget, Color> setter) : base(getter, setter) { }
		public static ColorMemberProvider<TTarget> Get(string memberName) => GetFromCache<ColorMemberProvider<TTarget>>(memberName);
	}

	public class QuaternionMemberProvider<TTarget> : MemberProvider<TTarget, Quaternion>
	{
		public QuaternionMemberProvider(string memberName) : base(memberName) { }
		public QuaternionMemberProvider(Func<TTarget, Quaternion> getter, Action<TTarget, Quaternion> setter) : base(getter, setter) { }
		public static QuaternionMemberProvider<TTarget> Get(string memberName) => GetFromCache<QuaternionMemberProvider<TTarget>>(memberName);
	}

	public class StyleFloatMemberProvider<TTarget> : MemberProvider<TTarget, StyleFloat>
	{
		public StyleFloatMemberProvider(string memberName) : base(memberName) { }
		public StyleFloatMemberProvider(Func<TTarget, StyleFloat> getter, Action<TTarget, StyleFloat> setter) : base(getter, setter) { }
		public static StyleFloatMemberProvider<TTarget> Get(string memberName) => GetFromCache<StyleFloatMemberProvider<TTarget>>(memberName);
	}

	public class StyleLengthMemberProvider<TTarget> : MemberProvider<TTarget, StyleLength>
	{
		public StyleLengthMemberProvider(string memberName) : base(memberName) { }
		public StyleLengthMemberProvider(Func<TTarget, StyleLength> getter, Action<TTarget, StyleLength> setter) : base(getter, setter) { }
		public static StyleLengthMemberProvider<TTarget> Get(string memberName) => GetFromCache<StyleLengthMemberProvider<TTarget>>(memberName);
	}

	public class StyleColorMemberProvider<TTarget> : MemberProvider<TTarget, StyleColor>
	{
		public StyleColorMemberProvider(string memberName) : base(memberName) { }
		public StyleColorMemberProvider(Func<TTarget, StyleColor> getter, Action<TTarget, StyleColor> setter) : base(getter, setter) { }
		public static StyleColorMemberProvider<TTarget> Get(string memberName) => GetFromCache<StyleColorMemberProvider<TTarget>>(memberName);
	}

	public class StyleScaleMemberProvider<TTarget> : MemberProvider<TTarget, StyleScale>
	{
		public StyleScaleMemberProvider(string memberName) : base(memberName) { }
		public StyleScaleMemberProvider(Func<TTarget, StyleScale> getter, Action<TTarget, StyleScale> setter) : base(getter, setter) { }
		public static StyleScaleMemberProvider<TTarget> Get(string memberName) => GetFromCache<StyleScaleMemberProvider<TTarget>>(memberName);
	}

	public class StyleTranslateMemberProvider<TTarget> : MemberProvider<TTarget, StyleTranslate>
	{
		public StyleTranslateMemberProvider(string memberName) : base(memberName) { }
		public StyleTranslateMemberProvider(Func<TTarget, StyleTranslate> getter, Action<TTarget, StyleTranslate> setter) : base(getter, setter) { }
		public static StyleTranslateMemberProvider<TTarget> Get(string memberName) => GetFromCache<StyleTranslateMemberProvider<TTarget>>(memberName);
	}

	/// <summary>Short factories for member providers.</summary>
	public static class Member
	{
		public static StyleLengthMemberProvider<TTarget> Length<TTarget>(Func<TTarget, StyleLength> getter, Action<TTarget, StyleLength> setter) => new StyleLengthMemberProvider<TTarget>(getter, setter);
		public static FloatMemberProvider<TTarget> Float<TTarget>(Func<TTarget, float> getter, Action<TTarget, float> setter) => new FloatMemberProvider<TTarget>(getter, setter);
		public static StyleColorMemberProvider<TTarget> Color<TTarget>(Func<TTarget, StyleColor> getter, Action<TTarget, StyleColor> setter) => new StyleColorMemberProvider<TTarget>(getter, setter);
		public static Vector3MemberProvider<TTarget> Vector3<TTarget>(Func<TTarget, UnityEngine.Vector3> getter, Action<TTarget, UnityEngine.Vector3> setter) => new Vector3MemberProvider<TTarget>(getter, setter);
	}
}
