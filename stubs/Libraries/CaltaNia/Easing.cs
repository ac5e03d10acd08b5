// Stand-in for the CaltaNia tweening library's easing (CaltaNia.Tweening): ease curves by name, in the several spellings the game uses (Ease, Easing, EaseLibrary, EasingFunctions, EaseType, TweenType, EasingFunction), each mapping progress 0..1 to eased progress.
using System;

namespace CaltaNia.Tweening
{
	public delegate float EaseDelegate(float t);

	/// <summary>An ease curve. A family (Sine, Cubic, ...) also offers its In, Out and InOut forms.</summary>
	public sealed class Ease
	{
		readonly Func<float, float> _in, _out, _inOut, _self;

		Ease(Func<float, float> self, Func<float, float> @in = null, Func<float, float> @out = null, Func<float, float> inOut = null)
		{
			_self = self;
			_in = @in ?? self;
			_out = @out ?? self;
			_inOut = inOut ?? self;
		}

		public float Evaluate(float t) => _self(t);

		public Ease In => new Ease(_in);
		public Ease Out => new Ease(_out);
		public Ease InOut => new Ease(_inOut);

		public static Ease Custom(Func<float, float> function) => new Ease(function);
		public static Ease Custom(UnityEngine.AnimationCurve curve) => new Ease(curve.Evaluate);

		public static implicit operator Ease(Func<float, float> function) => function == null ? null : new Ease(function);
		public static implicit operator Func<float, float>(Ease ease) => ease == null ? null : ease._self;

		static Ease Family(Func<float, float> @in, Func<float, float> @out, Func<float, float> inOut) => new Ease(inOut, @in, @out, inOut);

		// The curves.
		internal static float LinearF(float t) => t;
		internal static float InQuadF(float t) => t * t;
		internal static float OutQuadF(float t) => t * (2f - t);
		internal static float InOutQuadF(float t) => t < 0.5f ? 2f * t * t : -1f + (4f - 2f * t) * t;
		internal static float InCubicF(float t) => t * t * t;
		internal static float OutCubicF(float t) { float f = t - 1f; return f * f * f + 1f; }
		internal static float InOutCubicF(float t) => t < 0.5f ? 4f * t * t * t : (t - 1f) * (2f * t - 2f) * (2f * t - 2f) + 1f;
		internal static float InQuartF(float t) => t * t * t * t;
		internal static float OutQuartF(float t) { float f = t - 1f; return 1f - f * f * f * f; }
		internal static float InOutQuartF(float t) { if (t < 0.5f) return 8f * t * t * t * t; float f = t - 1f; return 1f - 8f * f * f * f * f; }
		internal static float InQuintF(float t) => t * t * t * t * t;
		internal static float OutQuintF(float t) { float f = t - 1f; return 1f + f * f * f * f * f; }
		internal static float InOutQuintF(float t) { if (t < 0.5f) return 16f * t * t * t * t * t; float f = t - 1f; return 1f + 16f * f * f * f * f * f; }
		internal static float InSineF(float t) => 1f - MathF.Cos(t * MathF.PI / 2f);
		internal static float OutSineF(float t) => MathF.Sin(t * MathF.PI / 2f);
		internal static float InOutSineF(float t) => -(MathF.Cos(MathF.PI * t) - 1f) / 2f;
		internal static float OutInSineF(float t) => t < 0.5f ? OutSineF(t * 2f) / 2f : InSineF(t * 2f - 1f) / 2f + 0.5f;
		internal static float InExpoF(float t) => t <= 0f ? 0f : MathF.Pow(2f, 10f * t - 10f);
		internal static float OutExpoF(float t) => t >= 1f ? 1f : 1f - MathF.Pow(2f, -10f * t);
		internal static float InOutExpoF(float t) => t <= 0f ? 0f : t >= 1f ? 1f : t < 0.5f ? MathF.Pow(2f, 20f * t - 10f) / 2f : (2f - MathF.Pow(2f, -20f * t + 10f)) / 2f;
		internal static float InCircF(float t) => 1f - MathF.Sqrt(1f - t * t);
		internal static float OutCircF(float t) { float f = t - 1f; return MathF.Sqrt(1f - f * f); }
		internal static float InOutCircF(float t) => t < 0.5f ? (1f - MathF.Sqrt(1f - 4f * t * t)) / 2f : (MathF.Sqrt(1f - MathF.Pow(-2f * t + 2f, 2f)) + 1f) / 2f;
		const float C1 = 1.70158f, C2 = C1 * 1.525f, C3 = C1 + 1f;
		internal static float InBackF(float t) => C3 * t * t * t - C1 * t * t;
		internal static float OutBackF(float t) { float f = t - 1f; return 1f + C3 * f * f * f + C1 * f * f; }
		internal static float InOutBackF(float t) => t < 0.5f ? MathF.Pow(2f * t, 2f) * ((C2 + 1f) * 2f * t - C2) / 2f : (MathF.Pow(2f * t - 2f, 2f) * ((C2 + 1f) * (t * 2f - 2f) + C2) + 2f) / 2f;
		internal static float OutElasticF(float t) => t <= 0f ? 0f : t >= 1f ? 1f : MathF.Pow(2f, -10f * t) * MathF.Sin((t * 10f - 0.75f) * (2f * MathF.PI / 3f)) + 1f;
		internal static float InElasticF(float t) => t <= 0f ? 0f : t >= 1f ? 1f : -MathF.Pow(2f, 10f * t - 10f) * MathF.Sin((t * 10f - 10.75f) * (2f * MathF.PI / 3f));
		internal static float OutBounceF(float t)
		{
			const float n1 = 7.5625f, d1 = 2.75f;
			if (t < 1f / d1) return n1 * t * t;
			if (t < 2f / d1) { t -= 1.5f / d1; return n1 * t * t + 0.75f; }
			if (t < 2.5f / d1) { t -= 2.25f / d1; return n1 * t * t + 0.9375f; }
			t -= 2.625f / d1;
			return n1 * t * t + 0.984375f;
		}

		// Families and single curves, by the names the callers use.
		public static readonly Ease Linear = new Ease(LinearF);
		public static readonly Ease Sine = Family(InSineF, OutSineF, InOutSineF);
		public static readonly Ease Quadratic = Family(InQuadF, OutQuadF, InOutQuadF);
		public static readonly Ease Cubic = Family(InCubicF, OutCubicF, InOutCubicF);
		public static readonly Ease Quartic = Family(InQuartF, OutQuartF, InOutQuartF);
		public static readonly Ease Quintic = Family(InQuintF, OutQuintF, InOutQuintF);
		public static readonly Ease Expo = Family(InExpoF, OutExpoF, InOutExpoF);
		public static readonly Ease Circ = Family(InCircF, OutCircF, InOutCircF);
		public static readonly Ease Back = Family(InBackF, OutBackF, InOutBackF);
		public static readonly Ease Elastic = Family(InElasticF, OutElasticF, OutElasticF);
		public static readonly Ease Bounce = Family(t => 1f - OutBounceF(1f - t), OutBounceF, OutBounceF);

		public static readonly Ease InQuad = new Ease(InQuadF), OutQuad = new Ease(OutQuadF), InOutQuad = new Ease(InOutQuadF);
		public static readonly Ease QuadIn = InQuad, QuadOut = OutQuad, QuadInOut = InOutQuad;
		public static readonly Ease InCubic = new Ease(InCubicF), OutCubic = new Ease(OutCubicF), InOutCubic = new Ease(InOutCubicF);
		public static readonly Ease CubicIn = InCubic, CubicOut = OutCubic, CubicInOut = InOutCubic;
		public static readonly Ease InQuart = new Ease(InQuartF), OutQuart = new Ease(OutQuartF), InOutQuart = new Ease(InOutQuartF);
		public static readonly Ease InQuint = new Ease(InQuintF), OutQuint = new Ease(OutQuintF), InOutQuint = new Ease(InOutQuintF);
		public static readonly Ease InSine = new Ease(InSineF), OutSine = new Ease(OutSineF), InOutSine = new Ease(InOutSineF);
		public static readonly Ease SineIn = InSine, SineOut = OutSine, SineInOut = InOutSine, SineOutIn = new Ease(OutInSineF);
		public static readonly Ease InExpo = new Ease(InExpoF), OutExpo = new Ease(OutExpoF), InOutExpo = new Ease(InOutExpoF);
		public static readonly Ease InCirc = new Ease(InCircF), OutCirc = new Ease(OutCircF), InOutCirc = new Ease(InOutCircF);
		public static readonly Ease CircIn = InCirc, CircOut = OutCirc, CircInOut = InOutCirc;
		/// <summary>Out-circular over the whole interval.</summary>
		public static readonly Ease OutCircFullInterval = OutCirc;
		public static readonly Ease InBack = new Ease(InBackF), OutBack = new Ease(OutBackF), InOutBack = new Ease(InOutBackF);
		public static readonly Ease BackIn = InBack, BackOut = OutBack, BackInOut = InOutBack;
		public static readonly Ease InElastic = new Ease(InElasticF), OutElastic = new Ease(OutElasticF);
		public static readonly Ease OutBounce = new Ease(OutBounceF);
		/// <summary>A slowing curve (quadratic out).</summary>
		public static readonly Ease Decelerate = OutQuad;
		public static readonly Ease Accelerate = InQuad;
	}

	/// <summary>The same curves under the Easing spelling, with the value-style names.</summary>
	public static class Easing
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease Sine = Ease.Sine, Quadratic = Ease.Quadratic, Cubic = Ease.Cubic, Quartic = Ease.Quartic, Quintic = Ease.Quintic, Circ = Ease.Circ, Back = Ease.Back, Expo = Ease.Expo;
		public static readonly Ease InQuad = Ease.InQuad, OutQuad = Ease.OutQuad, InOutQuad = Ease.InOutQuad, QuadOut = Ease.OutQuad, EaseOutQuad = Ease.OutQuad;
		public static readonly Ease InCubic = Ease.InCubic, OutCubic = Ease.OutCubic, InOutCubic = Ease.InOutCubic;
		public static readonly Ease InSine = Ease.InSine, OutSine = Ease.OutSine, InOutSine = Ease.InOutSine;
		public static readonly Ease InBack = Ease.InBack, OutBack = Ease.OutBack, InOutBack = Ease.InOutBack;
		public static readonly Ease QuinticOut = Ease.OutQuint, QuartEaseOut = Ease.OutQuart;
		public static readonly Ease CircEaseOut = Ease.OutCirc, CircEaseInOut = Ease.InOutCirc;

		/// <summary>The curves as named ease values.</summary>
		public static class Value
		{
			public static readonly Ease EaseLinear = Ease.Linear;
			public static readonly Ease EaseInSine = Ease.InSine, EaseOutSine = Ease.OutSine, EaseInOutSine = Ease.InOutSine;
			public static readonly Ease EaseInQuad = Ease.InQuad, EaseOutQuad = Ease.OutQuad, EaseInOutQuad = Ease.InOutQuad;
			public static readonly Ease EaseInCubic = Ease.InCubic, EaseOutCubic = Ease.OutCubic, EaseInOutCubic = Ease.InOutCubic;
		}

		public static float Evaluate(Ease ease, float t) => (ease ?? Ease.Linear).Evaluate(t);
	}

	/// <summary>The curve families under the EaseLibrary spelling (EaseLibrary.Expo.Out).</summary>
	public static class EaseLibrary
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease Sine = Ease.Sine, Quadratic = Ease.Quadratic, Cubic = Ease.Cubic, Quartic = Ease.Quartic, Quintic = Ease.Quintic, Circ = Ease.Circ, Back = Ease.Back, Expo = Ease.Expo, Elastic = Ease.Elastic, Bounce = Ease.Bounce;
	}

	public static class EasingFunctions
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease EaseInQuad = Ease.InQuad, EaseOutQuad = Ease.OutQuad, EaseInOutQuad = Ease.InOutQuad;
		public static readonly Ease EaseInCubic = Ease.InCubic, EaseOutCubic = Ease.OutCubic, EaseInOutCubic = Ease.InOutCubic;
		public static readonly Ease EaseInBack = Ease.InBack, EaseOutBack = Ease.OutBack, EaseInOutBack = Ease.InOutBack;
	}

	public static class EaseType
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease SineIn = Ease.InSine, SineOut = Ease.OutSine, SineInOut = Ease.InOutSine;
		public static readonly Ease QuadIn = Ease.InQuad, QuadOut = Ease.OutQuad, QuadInOut = Ease.InOutQuad;
		public static readonly Ease CubicIn = Ease.InCubic, CubicOut = Ease.OutCubic, CubicInOut = Ease.InOutCubic;
		public static readonly Ease CircIn = Ease.InCirc, CircOut = Ease.OutCirc, CircInOut = Ease.InOutCirc;
		public static readonly Ease BackIn = Ease.InBack, BackOut = Ease.OutBack, BackInOut = Ease.InOutBack;
	}

	public static class TweenType
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease EaseInQuad = Ease.InQuad, EaseOutQuad = Ease.OutQuad, EaseInOutQuad = Ease.InOutQuad;
		public static readonly Ease EaseInCubic = Ease.InCubic, EaseOutCubic = Ease.OutCubic, EaseInOutCubic = Ease.InOutCubic;
		public static readonly Ease EaseInExpo = Ease.InExpo, EaseOutExpo = Ease.OutExpo, EaseInOutExpo = Ease.InOutExpo;
	}

	public static class EasingType
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease BackOut = Ease.OutBack, EaseOutBack = Ease.OutBack, EaseInOutBack = Ease.InOutBack, EaseInBack = Ease.InBack;
		public static readonly Ease EaseOutCirc = Ease.OutCirc, EaseInOutCirc = Ease.InOutCirc;
		public static readonly Ease EaseOutQuad = Ease.OutQuad, EaseInOutQuad = Ease.InOutQuad, EaseOutCubic = Ease.OutCubic;
	}

	public static class EasingFunction
	{
		public static readonly Ease Linear = Ease.Linear;
		public static readonly Ease EaseInQuadratic = Ease.InQuad, EaseOutQuadratic = Ease.OutQuad, EaseInOutQuadratic = Ease.InOutQuad;
		public static readonly Ease EaseInCubic = Ease.InCubic, EaseOutCubic = Ease.OutCubic, EaseInOutCubic = Ease.InOutCubic;
		public static readonly Ease EaseInQuint = Ease.InQuint, EaseOutQuint = Ease.OutQuint, EaseInOutQuint = Ease.InOutQuint;
	}
}
