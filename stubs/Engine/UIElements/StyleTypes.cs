// Stand-in for the engine's UnityEngine.UIElements style primitives: Length, Angle, Translate, Scale, Rotate,
// Background, TransformOrigin, TextShadow, the background position/repeat/size values, transition values
// (TimeValue, EasingFunction, StylePropertyName) and the style enums.
using System;
using System.Globalization;

namespace UnityEngine.UIElements
{
	public enum LengthUnit { Pixel, Percent }
	public enum AngleUnit { Degree, Gradian, Radian, Turn }
	public enum TimeUnit { Second, Millisecond }
	public enum DisplayStyle { Flex, None }
	public enum Visibility { Visible, Hidden }
	public enum Position { Relative, Absolute }
	public enum FlexDirection { Column, ColumnReverse, Row, RowReverse }
	public enum Wrap { NoWrap, Wrap, WrapReverse }
	public enum Align { Auto, FlexStart, Center, FlexEnd, Stretch }
	public enum Justify { FlexStart, Center, FlexEnd, SpaceBetween, SpaceAround, SpaceEvenly }
	public enum Overflow { Visible, Hidden }
	public enum OverflowClipBox { PaddingBox, ContentBox }
	public enum WhiteSpace { Normal, NoWrap, Pre, PreWrap }
	public enum Repeat { NoRepeat, Space, Round, Repeat }
	public enum BackgroundSizeType { Length, Cover, Contain }
	public enum BackgroundPositionKeyword { Center, Top, Bottom, Left, Right }
	public enum EasingMode { Ease, EaseIn, EaseOut, EaseInOut, Linear, EaseInSine, EaseOutSine, EaseInOutSine, EaseInCubic, EaseOutCubic, EaseInOutCubic, EaseInCirc, EaseOutCirc, EaseInOutCirc, EaseInElastic, EaseOutElastic, EaseInOutElastic, EaseInBack, EaseOutBack, EaseInOutBack, EaseInBounce, EaseOutBounce, EaseInOutBounce }
	public enum PickingMode { Position, Ignore }

	[Flags]
	public enum UsageHints { None = 0, DynamicTransform = 1, GroupTransform = 2, MaskContainer = 4, DynamicColor = 8, DynamicPostProcessing = 16, LargePixelCoverage = 32 }

	public struct Length : IEquatable<Length>
	{
		private enum Kind { Value, Auto, None }

		private float m_Value;
		private LengthUnit m_Unit;
		private Kind m_Kind;

		public Length(float value) : this(value, LengthUnit.Pixel) { }
		public Length(float value, LengthUnit unit) { m_Value = value; m_Unit = unit; m_Kind = Kind.Value; }

		public float value { get => m_Value; set => m_Value = value; }
		public LengthUnit unit { get => m_Unit; set => m_Unit = value; }

		public static Length Percent(float value) => new Length(value, LengthUnit.Percent);
		// The game's callers also name pixel lengths this way.
		public static Length Pixel(float value) => new Length(value, LengthUnit.Pixel);
		public static Length Pixels(float value) => new Length(value, LengthUnit.Pixel);
		public static Length Auto() => new Length { m_Kind = Kind.Auto };
		public static Length None() => new Length { m_Kind = Kind.None };
		public bool IsAuto() => m_Kind == Kind.Auto;
		public bool IsNone() => m_Kind == Kind.None;

		public static implicit operator Length(float value) => new Length(value);
		public static bool operator ==(Length a, Length b) => a.m_Value == b.m_Value && a.m_Unit == b.m_Unit && a.m_Kind == b.m_Kind;
		public static bool operator !=(Length a, Length b) => !(a == b);
		public bool Equals(Length other) => this == other;
		public override bool Equals(object obj) => obj is Length l && this == l;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Unit, m_Kind);

		public override string ToString()
		{
			if (m_Kind == Kind.Auto) return "auto";
			if (m_Kind == Kind.None) return "none";
			return m_Value.ToString(CultureInfo.InvariantCulture) + (m_Unit == LengthUnit.Percent ? "%" : "px");
		}
	}

	public struct Angle : IEquatable<Angle>
	{
		private float m_Value;
		private AngleUnit m_Unit;

		public Angle(float value) : this(value, AngleUnit.Degree) { }
		public Angle(float value, AngleUnit unit) { m_Value = value; m_Unit = unit; }

		public float value { get => m_Value; set => m_Value = value; }
		public AngleUnit unit { get => m_Unit; set => m_Unit = value; }

		public static Angle Degrees(float value) => new Angle(value, AngleUnit.Degree);
		public static Angle Gradians(float value) => new Angle(value, AngleUnit.Gradian);
		public static Angle Radians(float value) => new Angle(value, AngleUnit.Radian);
		public static Angle Turns(float value) => new Angle(value, AngleUnit.Turn);

		public float ToDegrees()
		{
			switch (m_Unit)
			{
				case AngleUnit.Gradian: return m_Value * 360f / 400f;
				case AngleUnit.Radian: return m_Value * 180f / (float)Math.PI;
				case AngleUnit.Turn: return m_Value * 360f;
				default: return m_Value;
			}
		}

		public float ToRadians() => ToDegrees() * (float)Math.PI / 180f;
		public float ToGradians() => ToDegrees() * 400f / 360f;
		public float ToTurns() => ToDegrees() / 360f;

		public static implicit operator Angle(float value) => new Angle(value);
		public static bool operator ==(Angle a, Angle b) => a.m_Value == b.m_Value && a.m_Unit == b.m_Unit;
		public static bool operator !=(Angle a, Angle b) => !(a == b);
		public bool Equals(Angle other) => this == other;
		public override bool Equals(object obj) => obj is Angle a && this == a;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Unit);
		public override string ToString() => m_Value.ToString(CultureInfo.InvariantCulture) + m_Unit switch { AngleUnit.Gradian => "grad", AngleUnit.Radian => "rad", AngleUnit.Turn => "turn", _ => "deg" };
	}

	public struct Translate : IEquatable<Translate>
	{
		private Length m_X;
		private Length m_Y;
		private float m_Z;

		public Translate(Length x, Length y) : this(x, y, 0f) { }
		public Translate(Length x, Length y, float z) { m_X = x; m_Y = y; m_Z = z; }

		public Length x { get => m_X; set => m_X = value; }
		public Length y { get => m_Y; set => m_Y = value; }
		public float z { get => m_Z; set => m_Z = value; }

		public static Translate None() => new Translate(0f, 0f, 0f);

		public static implicit operator Translate(Vector3 v) => new Translate(v.x, v.y, v.z);
		public static implicit operator Translate(Vector2 v) => new Translate(v.x, v.y);

		public static bool operator ==(Translate a, Translate b) => a.m_X == b.m_X && a.m_Y == b.m_Y && a.m_Z == b.m_Z;
		public static bool operator !=(Translate a, Translate b) => !(a == b);
		public bool Equals(Translate other) => this == other;
		public override bool Equals(object obj) => obj is Translate t && this == t;
		public override int GetHashCode() => HashCode.Combine(m_X, m_Y, m_Z);
		public override string ToString() => $"(x:{m_X}, y:{m_Y}, z:{m_Z})";
	}

	public struct Scale : IEquatable<Scale>
	{
		private Vector3 m_Scale;

		public Scale(Vector2 scale) { m_Scale = new Vector3(scale.x, scale.y, 1f); }
		public Scale(Vector3 scale) { m_Scale = scale; }

		public Vector3 value { get => m_Scale; set => m_Scale = value; }

		public static Scale None() => new Scale(Vector3.one);

		public static bool operator ==(Scale a, Scale b) => a.m_Scale == b.m_Scale;
		public static bool operator !=(Scale a, Scale b) => !(a == b);
		public bool Equals(Scale other) => this == other;
		public override bool Equals(object obj) => obj is Scale s && this == s;
		public override int GetHashCode() => m_Scale.GetHashCode();
		public override string ToString() => m_Scale.ToString();
	}

	public struct Rotate : IEquatable<Rotate>
	{
		private Angle m_Angle;
		private Vector3 m_Axis;

		public Rotate(Angle angle) { m_Angle = angle; m_Axis = Vector3.forward; }
		public Rotate(Angle angle, Vector3 axis) { m_Angle = angle; m_Axis = axis; }

		public Angle angle { get => m_Angle; set => m_Angle = value; }
		public Vector3 axis { get => m_Axis; set => m_Axis = value; }

		public static Rotate None() => new Rotate(new Angle(0f));

		public static bool operator ==(Rotate a, Rotate b) => a.m_Angle == b.m_Angle && a.m_Axis == b.m_Axis;
		public static bool operator !=(Rotate a, Rotate b) => !(a == b);
		public bool Equals(Rotate other) => this == other;
		public override bool Equals(object obj) => obj is Rotate r && this == r;
		public override int GetHashCode() => HashCode.Combine(m_Angle, m_Axis);
		public override string ToString() => m_Angle.ToString();
	}

	public struct TransformOrigin : IEquatable<TransformOrigin>
	{
		private Length m_X;
		private Length m_Y;
		private float m_Z;

		public TransformOrigin(Length x, Length y) : this(x, y, 0f) { }
		public TransformOrigin(Length x, Length y, float z) { m_X = x; m_Y = y; m_Z = z; }

		public Length x { get => m_X; set => m_X = value; }
		public Length y { get => m_Y; set => m_Y = value; }
		public float z { get => m_Z; set => m_Z = value; }

		public static TransformOrigin Initial() => new TransformOrigin(Length.Percent(50f), Length.Percent(50f), 0f);

		public static bool operator ==(TransformOrigin a, TransformOrigin b) => a.m_X == b.m_X && a.m_Y == b.m_Y && a.m_Z == b.m_Z;
		public static bool operator !=(TransformOrigin a, TransformOrigin b) => !(a == b);
		public bool Equals(TransformOrigin other) => this == other;
		public override bool Equals(object obj) => obj is TransformOrigin t && this == t;
		public override int GetHashCode() => HashCode.Combine(m_X, m_Y, m_Z);
		public override string ToString() => $"{m_X} {m_Y} {m_Z}";
	}

	public struct TextShadow : IEquatable<TextShadow>
	{
		public Vector2 offset;
		public float blurRadius;
		public Color color;

		public static bool operator ==(TextShadow a, TextShadow b) => a.offset == b.offset && a.blurRadius == b.blurRadius && a.color == b.color;
		public static bool operator !=(TextShadow a, TextShadow b) => !(a == b);
		public bool Equals(TextShadow other) => this == other;
		public override bool Equals(object obj) => obj is TextShadow t && this == t;
		public override int GetHashCode() => HashCode.Combine(offset, blurRadius, color);
		public override string ToString() => $"offset={offset}, blurRadius={blurRadius}, color={color}";
	}

	/// <summary>An image to draw behind an element: one of a texture, sprite or render texture.</summary>
	public struct Background : IEquatable<Background>
	{
		/// <summary>
		/// The stub's Background holds only these three image kinds. The library's Background can
		/// also hold a vector image, and this stub has no field, property or factory for one.
		/// </summary>
		private Texture2D m_Texture;
		private Sprite m_Sprite;
		private RenderTexture m_RenderTexture;

		public Texture2D texture { get => m_Texture; set { m_Texture = value; m_Sprite = null; m_RenderTexture = null; } }
		public Sprite sprite { get => m_Sprite; set { m_Texture = null; m_Sprite = value; m_RenderTexture = null; } }
		public RenderTexture renderTexture { get => m_RenderTexture; set { m_Texture = null; m_Sprite = null; m_RenderTexture = value; } }

		public static Background FromTexture2D(Texture2D t) => new Background { texture = t };
		public static Background FromSprite(Sprite s) => new Background { sprite = s };
		public static Background FromRenderTexture(RenderTexture rt) => new Background { renderTexture = rt };
		public static implicit operator Background(Texture2D t) => FromTexture2D(t);

		/// <summary>The texture, sprite or render texture held, whichever is set.</summary>
		private Object Selected => (Object)m_Texture ?? (Object)m_Sprite ?? m_RenderTexture;

		public static bool operator ==(Background a, Background b) => a.m_Texture == b.m_Texture && a.m_Sprite == b.m_Sprite && a.m_RenderTexture == b.m_RenderTexture;
		public static bool operator !=(Background a, Background b) => !(a == b);
		public bool Equals(Background other) => this == other;
		public override bool Equals(object obj) => obj is Background b && this == b;
		public override int GetHashCode() => HashCode.Combine(m_Texture, m_Sprite, m_RenderTexture);
		public override string ToString() => Selected?.ToString() ?? "none";
	}

	public struct BackgroundPosition : IEquatable<BackgroundPosition>
	{
		public BackgroundPositionKeyword keyword;
		public Length offset;

		public BackgroundPosition(BackgroundPositionKeyword keyword) { this.keyword = keyword; offset = new Length(0f); }
		public BackgroundPosition(BackgroundPositionKeyword keyword, Length offset) { this.keyword = keyword; this.offset = offset; }

		public static bool operator ==(BackgroundPosition a, BackgroundPosition b) => a.keyword == b.keyword && a.offset == b.offset;
		public static bool operator !=(BackgroundPosition a, BackgroundPosition b) => !(a == b);
		public bool Equals(BackgroundPosition other) => this == other;
		public override bool Equals(object obj) => obj is BackgroundPosition b && this == b;
		public override int GetHashCode() => HashCode.Combine(keyword, offset);
		public override string ToString() => $"{keyword} {offset}";
	}

	public struct BackgroundRepeat : IEquatable<BackgroundRepeat>
	{
		public Repeat x;
		public Repeat y;

		public BackgroundRepeat(Repeat repeatX, Repeat repeatY) { x = repeatX; y = repeatY; }

		public static bool operator ==(BackgroundRepeat a, BackgroundRepeat b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(BackgroundRepeat a, BackgroundRepeat b) => !(a == b);
		public bool Equals(BackgroundRepeat other) => this == other;
		public override bool Equals(object obj) => obj is BackgroundRepeat b && this == b;
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"{x} {y}";
	}

	public struct BackgroundSize : IEquatable<BackgroundSize>
	{
		private BackgroundSizeType m_SizeType;
		private Length m_X;
		private Length m_Y;

		public BackgroundSize(BackgroundSizeType sizeType) { m_SizeType = sizeType; m_X = Length.Auto(); m_Y = Length.Auto(); }
		public BackgroundSize(Length sizeX, Length sizeY) { m_SizeType = BackgroundSizeType.Length; m_X = sizeX; m_Y = sizeY; }

		public BackgroundSizeType sizeType { get => m_SizeType; set => m_SizeType = value; }
		public Length x { get => m_X; set => m_X = value; }
		public Length y { get => m_Y; set => m_Y = value; }

		public static bool operator ==(BackgroundSize a, BackgroundSize b) => a.m_SizeType == b.m_SizeType && a.m_X == b.m_X && a.m_Y == b.m_Y;
		public static bool operator !=(BackgroundSize a, BackgroundSize b) => !(a == b);
		public bool Equals(BackgroundSize other) => this == other;
		public override bool Equals(object obj) => obj is BackgroundSize b && this == b;
		public override int GetHashCode() => HashCode.Combine(m_SizeType, m_X, m_Y);
		public override string ToString() => m_SizeType == BackgroundSizeType.Length ? $"{m_X} {m_Y}" : m_SizeType.ToString();
	}

	public struct Cursor : IEquatable<Cursor>
	{
		public Texture2D texture { get; set; }
		public Vector2 hotspot { get; set; }

		public static bool operator ==(Cursor a, Cursor b) => a.texture == b.texture && a.hotspot == b.hotspot;
		public static bool operator !=(Cursor a, Cursor b) => !(a == b);
		public bool Equals(Cursor other) => this == other;
		public override bool Equals(object obj) => obj is Cursor c && this == c;
		public override int GetHashCode() => HashCode.Combine(texture, hotspot);
	}

	public struct TimeValue : IEquatable<TimeValue>
	{
		private float m_Value;
		private TimeUnit m_Unit;

		public TimeValue(float value) : this(value, TimeUnit.Second) { }
		public TimeValue(float value, TimeUnit unit) { m_Value = value; m_Unit = unit; }

		public float value { get => m_Value; set => m_Value = value; }
		public TimeUnit unit { get => m_Unit; set => m_Unit = value; }

		public static implicit operator TimeValue(float value) => new TimeValue(value);
		public static bool operator ==(TimeValue a, TimeValue b) => a.m_Value == b.m_Value && a.m_Unit == b.m_Unit;
		public static bool operator !=(TimeValue a, TimeValue b) => !(a == b);
		public bool Equals(TimeValue other) => this == other;
		public override bool Equals(object obj) => obj is TimeValue t && this == t;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Unit);
		public override string ToString() => m_Value.ToString(CultureInfo.InvariantCulture) + (m_Unit == TimeUnit.Millisecond ? "ms" : "s");
	}

	public struct EasingFunction : IEquatable<EasingFunction>
	{
		private EasingMode m_Mode;

		public EasingFunction(EasingMode mode) { m_Mode = mode; }

		public EasingMode mode { get => m_Mode; set => m_Mode = value; }

		public static implicit operator EasingFunction(EasingMode easingMode) => new EasingFunction(easingMode);
		public static bool operator ==(EasingFunction a, EasingFunction b) => a.m_Mode == b.m_Mode;
		public static bool operator !=(EasingFunction a, EasingFunction b) => !(a == b);
		public bool Equals(EasingFunction other) => this == other;
		public override bool Equals(object obj) => obj is EasingFunction e && this == e;
		public override int GetHashCode() => (int)m_Mode;
		public override string ToString() => m_Mode.ToString();
	}

	public struct StylePropertyName : IEquatable<StylePropertyName>
	{
		private readonly string m_Name;

		public StylePropertyName(string name) { m_Name = name; }

		public static implicit operator StylePropertyName(string name) => new StylePropertyName(name);
		public static bool operator ==(StylePropertyName a, StylePropertyName b) => a.m_Name == b.m_Name;
		public static bool operator !=(StylePropertyName a, StylePropertyName b) => !(a == b);
		public bool Equals(StylePropertyName other) => this == other;
		public override bool Equals(object obj) => obj is StylePropertyName s && this == s;
		public override int GetHashCode() => m_Name?.GetHashCode() ?? 0;
		public override string ToString() => m_Name;
	}
}
