// Stand-in for the engine's UnityEngine.UIElements style values (StyleLength, StyleColor, StyleEnum<T>, ...):
// a value or a keyword, as a style property holds it. Keyword Null means "not set inline".
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public enum StyleKeyword { Undefined, Null, Auto, None, Initial }

	internal interface IStyleValue
	{
		StyleKeyword keyword { get; }
		object boxedValue { get; }
	}

	public struct StyleLength : IStyleValue, IEquatable<StyleLength>
	{
		private Length m_Value;
		private StyleKeyword m_Keyword;

		public StyleLength(Length v) : this(v, StyleKeyword.Undefined) { }
		public StyleLength(StyleKeyword keyword) : this(default(Length), keyword) { }
		/// <summary>
		/// The stub stores the keyword exactly as it is given. So a Length.Auto() or Length.None()
		/// passed in here, or through the value setter, stays under keyword Undefined, and reading
		/// value under keyword Auto or None returns default(Length). In Unity, such a length
		/// becomes keyword Auto or None, and those keywords read back as Length.Auto() or
		/// Length.None().
		/// </summary>
		internal StyleLength(Length v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		public StyleLength(float v) : this(new Length(v)) { }
		public static implicit operator StyleLength(float v) => new StyleLength(new Length(v));

		/// <summary>The length; meaningful when keyword is Undefined.</summary>
		public Length value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Length); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleLength(StyleKeyword keyword) => new StyleLength(keyword);
		public static implicit operator StyleLength(Length v) => new StyleLength(v);
		public static bool operator ==(StyleLength a, StyleLength b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Length>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleLength a, StyleLength b) => !(a == b);
		public bool Equals(StyleLength other) => this == other;
		public override bool Equals(object obj) => obj is StyleLength o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleFloat : IStyleValue, IEquatable<StyleFloat>
	{
		private float m_Value;
		private StyleKeyword m_Keyword;

		public StyleFloat(float v) : this(v, StyleKeyword.Undefined) { }
		public StyleFloat(StyleKeyword keyword) : this(default(float), keyword) { }
		internal StyleFloat(float v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The number; meaningful when keyword is Undefined.</summary>
		public float value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(float); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleFloat(StyleKeyword keyword) => new StyleFloat(keyword);
		public static implicit operator StyleFloat(float v) => new StyleFloat(v);
		public static bool operator ==(StyleFloat a, StyleFloat b) => a.m_Keyword == b.m_Keyword && EqualityComparer<float>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleFloat a, StyleFloat b) => !(a == b);
		public bool Equals(StyleFloat other) => this == other;
		public override bool Equals(object obj) => obj is StyleFloat o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleInt : IStyleValue, IEquatable<StyleInt>
	{
		private int m_Value;
		private StyleKeyword m_Keyword;

		public StyleInt(int v) : this(v, StyleKeyword.Undefined) { }
		public StyleInt(StyleKeyword keyword) : this(default(int), keyword) { }
		internal StyleInt(int v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The integer; meaningful when keyword is Undefined.</summary>
		public int value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(int); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleInt(StyleKeyword keyword) => new StyleInt(keyword);
		public static implicit operator StyleInt(int v) => new StyleInt(v);
		public static bool operator ==(StyleInt a, StyleInt b) => a.m_Keyword == b.m_Keyword && EqualityComparer<int>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleInt a, StyleInt b) => !(a == b);
		public bool Equals(StyleInt other) => this == other;
		public override bool Equals(object obj) => obj is StyleInt o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleColor : IStyleValue, IEquatable<StyleColor>
	{
		private Color m_Value;
		private StyleKeyword m_Keyword;

		public StyleColor(Color v) : this(v, StyleKeyword.Undefined) { }
		public StyleColor(StyleKeyword keyword) : this(default(Color), keyword) { }
		internal StyleColor(Color v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The color; meaningful when keyword is Undefined.</summary>
		public Color value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Color); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleColor(StyleKeyword keyword) => new StyleColor(keyword);
		public static implicit operator StyleColor(Color v) => new StyleColor(v);
		public static bool operator ==(StyleColor a, StyleColor b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Color>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleColor a, StyleColor b) => !(a == b);
		public bool Equals(StyleColor other) => this == other;
		public override bool Equals(object obj) => obj is StyleColor o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleTranslate : IStyleValue, IEquatable<StyleTranslate>
	{
		private Translate m_Value;
		private StyleKeyword m_Keyword;

		public StyleTranslate(Translate v) : this(v, StyleKeyword.Undefined) { }
		public StyleTranslate(StyleKeyword keyword) : this(default(Translate), keyword) { }
		internal StyleTranslate(Translate v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The translate; meaningful when keyword is Undefined.</summary>
		public Translate value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Translate); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleTranslate(StyleKeyword keyword) => new StyleTranslate(keyword);
		public static implicit operator StyleTranslate(Translate v) => new StyleTranslate(v);
		public static implicit operator StyleTranslate(Vector3 v) => new StyleTranslate(new Translate(v.x, v.y, v.z));
		public static implicit operator StyleTranslate(Vector2 v) => new StyleTranslate(new Translate(v.x, v.y));
		public static bool operator ==(StyleTranslate a, StyleTranslate b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Translate>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleTranslate a, StyleTranslate b) => !(a == b);
		public bool Equals(StyleTranslate other) => this == other;
		public override bool Equals(object obj) => obj is StyleTranslate o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleScale : IStyleValue, IEquatable<StyleScale>
	{
		private Scale m_Value;
		private StyleKeyword m_Keyword;

		public StyleScale(Scale v) : this(v, StyleKeyword.Undefined) { }
		public StyleScale(StyleKeyword keyword) : this(default(Scale), keyword) { }
		internal StyleScale(Scale v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The scale; meaningful when keyword is Undefined.</summary>
		public Scale value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Scale); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleScale(StyleKeyword keyword) => new StyleScale(keyword);
		public static implicit operator StyleScale(Scale v) => new StyleScale(v);
		public static implicit operator StyleScale(Vector2 v) => new StyleScale(new Scale(v));
		public static bool operator ==(StyleScale a, StyleScale b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Scale>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleScale a, StyleScale b) => !(a == b);
		public bool Equals(StyleScale other) => this == other;
		public override bool Equals(object obj) => obj is StyleScale o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleRotate : IStyleValue, IEquatable<StyleRotate>
	{
		private Rotate m_Value;
		private StyleKeyword m_Keyword;

		public StyleRotate(Rotate v) : this(v, StyleKeyword.Undefined) { }
		public StyleRotate(StyleKeyword keyword) : this(default(Rotate), keyword) { }
		internal StyleRotate(Rotate v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The rotation; meaningful when keyword is Undefined.</summary>
		public Rotate value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Rotate); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleRotate(StyleKeyword keyword) => new StyleRotate(keyword);
		public static implicit operator StyleRotate(Rotate v) => new StyleRotate(v);
		public static bool operator ==(StyleRotate a, StyleRotate b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Rotate>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleRotate a, StyleRotate b) => !(a == b);
		public bool Equals(StyleRotate other) => this == other;
		public override bool Equals(object obj) => obj is StyleRotate o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleBackground : IStyleValue, IEquatable<StyleBackground>
	{
		private Background m_Value;
		private StyleKeyword m_Keyword;

		public StyleBackground(Background v) : this(v, StyleKeyword.Undefined) { }
		public StyleBackground(StyleKeyword keyword) : this(default(Background), keyword) { }
		internal StyleBackground(Background v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		public StyleBackground(Texture2D v) : this(Background.FromTexture2D(v)) { }
		public StyleBackground(Sprite v) : this(Background.FromSprite(v)) { }
		public StyleBackground(RenderTexture v) : this(Background.FromRenderTexture(v)) { }
		public static implicit operator StyleBackground(Texture2D v) => new StyleBackground(v);
		public static implicit operator StyleBackground(Sprite v) => new StyleBackground(v);
		public static implicit operator StyleBackground(RenderTexture v) => new StyleBackground(v);

		/// <summary>The background; meaningful when keyword is Undefined.</summary>
		public Background value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Background); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleBackground(StyleKeyword keyword) => new StyleBackground(keyword);
		public static implicit operator StyleBackground(Background v) => new StyleBackground(v);
		public static bool operator ==(StyleBackground a, StyleBackground b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Background>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleBackground a, StyleBackground b) => !(a == b);
		public bool Equals(StyleBackground other) => this == other;
		public override bool Equals(object obj) => obj is StyleBackground o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleCursor : IStyleValue, IEquatable<StyleCursor>
	{
		private Cursor m_Value;
		private StyleKeyword m_Keyword;

		public StyleCursor(Cursor v) : this(v, StyleKeyword.Undefined) { }
		public StyleCursor(StyleKeyword keyword) : this(default(Cursor), keyword) { }
		internal StyleCursor(Cursor v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The cursor; meaningful when keyword is Undefined.</summary>
		public Cursor value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(Cursor); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleCursor(StyleKeyword keyword) => new StyleCursor(keyword);
		public static implicit operator StyleCursor(Cursor v) => new StyleCursor(v);
		public static bool operator ==(StyleCursor a, StyleCursor b) => a.m_Keyword == b.m_Keyword && EqualityComparer<Cursor>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleCursor a, StyleCursor b) => !(a == b);
		public bool Equals(StyleCursor other) => this == other;
		public override bool Equals(object obj) => obj is StyleCursor o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleTransformOrigin : IStyleValue, IEquatable<StyleTransformOrigin>
	{
		private TransformOrigin m_Value;
		private StyleKeyword m_Keyword;

		public StyleTransformOrigin(TransformOrigin v) : this(v, StyleKeyword.Undefined) { }
		public StyleTransformOrigin(StyleKeyword keyword) : this(default(TransformOrigin), keyword) { }
		internal StyleTransformOrigin(TransformOrigin v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The transform origin; meaningful when keyword is Undefined.</summary>
		public TransformOrigin value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(TransformOrigin); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleTransformOrigin(StyleKeyword keyword) => new StyleTransformOrigin(keyword);
		public static implicit operator StyleTransformOrigin(TransformOrigin v) => new StyleTransformOrigin(v);
		public static bool operator ==(StyleTransformOrigin a, StyleTransformOrigin b) => a.m_Keyword == b.m_Keyword && EqualityComparer<TransformOrigin>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleTransformOrigin a, StyleTransformOrigin b) => !(a == b);
		public bool Equals(StyleTransformOrigin other) => this == other;
		public override bool Equals(object obj) => obj is StyleTransformOrigin o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleTextShadow : IStyleValue, IEquatable<StyleTextShadow>
	{
		private TextShadow m_Value;
		private StyleKeyword m_Keyword;

		public StyleTextShadow(TextShadow v) : this(v, StyleKeyword.Undefined) { }
		public StyleTextShadow(StyleKeyword keyword) : this(default(TextShadow), keyword) { }
		internal StyleTextShadow(TextShadow v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The text shadow; meaningful when keyword is Undefined.</summary>
		public TextShadow value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(TextShadow); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleTextShadow(StyleKeyword keyword) => new StyleTextShadow(keyword);
		public static implicit operator StyleTextShadow(TextShadow v) => new StyleTextShadow(v);
		public static bool operator ==(StyleTextShadow a, StyleTextShadow b) => a.m_Keyword == b.m_Keyword && EqualityComparer<TextShadow>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleTextShadow a, StyleTextShadow b) => !(a == b);
		public bool Equals(StyleTextShadow other) => this == other;
		public override bool Equals(object obj) => obj is StyleTextShadow o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleBackgroundPosition : IStyleValue, IEquatable<StyleBackgroundPosition>
	{
		private BackgroundPosition m_Value;
		private StyleKeyword m_Keyword;

		public StyleBackgroundPosition(BackgroundPosition v) : this(v, StyleKeyword.Undefined) { }
		public StyleBackgroundPosition(StyleKeyword keyword) : this(default(BackgroundPosition), keyword) { }
		internal StyleBackgroundPosition(BackgroundPosition v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The background position; meaningful when keyword is Undefined.</summary>
		public BackgroundPosition value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(BackgroundPosition); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleBackgroundPosition(StyleKeyword keyword) => new StyleBackgroundPosition(keyword);
		public static implicit operator StyleBackgroundPosition(BackgroundPosition v) => new StyleBackgroundPosition(v);
		public static bool operator ==(StyleBackgroundPosition a, StyleBackgroundPosition b) => a.m_Keyword == b.m_Keyword && EqualityComparer<BackgroundPosition>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleBackgroundPosition a, StyleBackgroundPosition b) => !(a == b);
		public bool Equals(StyleBackgroundPosition other) => this == other;
		public override bool Equals(object obj) => obj is StyleBackgroundPosition o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleBackgroundRepeat : IStyleValue, IEquatable<StyleBackgroundRepeat>
	{
		private BackgroundRepeat m_Value;
		private StyleKeyword m_Keyword;

		public StyleBackgroundRepeat(BackgroundRepeat v) : this(v, StyleKeyword.Undefined) { }
		public StyleBackgroundRepeat(StyleKeyword keyword) : this(default(BackgroundRepeat), keyword) { }
		internal StyleBackgroundRepeat(BackgroundRepeat v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The background repeat; meaningful when keyword is Undefined.</summary>
		public BackgroundRepeat value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(BackgroundRepeat); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleBackgroundRepeat(StyleKeyword keyword) => new StyleBackgroundRepeat(keyword);
		public static implicit operator StyleBackgroundRepeat(BackgroundRepeat v) => new StyleBackgroundRepeat(v);
		public static bool operator ==(StyleBackgroundRepeat a, StyleBackgroundRepeat b) => a.m_Keyword == b.m_Keyword && EqualityComparer<BackgroundRepeat>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleBackgroundRepeat a, StyleBackgroundRepeat b) => !(a == b);
		public bool Equals(StyleBackgroundRepeat other) => this == other;
		public override bool Equals(object obj) => obj is StyleBackgroundRepeat o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleBackgroundSize : IStyleValue, IEquatable<StyleBackgroundSize>
	{
		private BackgroundSize m_Value;
		private StyleKeyword m_Keyword;

		public StyleBackgroundSize(BackgroundSize v) : this(v, StyleKeyword.Undefined) { }
		public StyleBackgroundSize(StyleKeyword keyword) : this(default(BackgroundSize), keyword) { }
		internal StyleBackgroundSize(BackgroundSize v, StyleKeyword keyword) { m_Value = v; m_Keyword = keyword; }
		/// <summary>The background size; meaningful when keyword is Undefined.</summary>
		public BackgroundSize value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(BackgroundSize); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleBackgroundSize(StyleKeyword keyword) => new StyleBackgroundSize(keyword);
		public static implicit operator StyleBackgroundSize(BackgroundSize v) => new StyleBackgroundSize(v);
		public static bool operator ==(StyleBackgroundSize a, StyleBackgroundSize b) => a.m_Keyword == b.m_Keyword && EqualityComparer<BackgroundSize>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleBackgroundSize a, StyleBackgroundSize b) => !(a == b);
		public bool Equals(StyleBackgroundSize other) => this == other;
		public override bool Equals(object obj) => obj is StyleBackgroundSize o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? $"{m_Value}" : m_Keyword.ToString();
	}

	public struct StyleEnum<T> : IStyleValue, IEquatable<StyleEnum<T>> where T : struct, IConvertible
	{
		private T m_Value;
		private StyleKeyword m_Keyword;

		public StyleEnum(T v) { m_Value = v; m_Keyword = StyleKeyword.Undefined; }
		public StyleEnum(StyleKeyword keyword) { m_Value = default(T); m_Keyword = keyword; }

		public T value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : default(T); set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleEnum<T>(StyleKeyword keyword) => new StyleEnum<T>(keyword);
		public static implicit operator StyleEnum<T>(T v) => new StyleEnum<T>(v);
		public static bool operator ==(StyleEnum<T> a, StyleEnum<T> b) => a.m_Keyword == b.m_Keyword && EqualityComparer<T>.Default.Equals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleEnum<T> a, StyleEnum<T> b) => !(a == b);
		public bool Equals(StyleEnum<T> other) => this == other;
		public override bool Equals(object obj) => obj is StyleEnum<T> o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? m_Value.ToString() : m_Keyword.ToString();
	}

	public struct StyleList<T> : IStyleValue, IEquatable<StyleList<T>>
	{
		private List<T> m_Value;
		private StyleKeyword m_Keyword;

		public StyleList(List<T> v) { m_Value = v; m_Keyword = StyleKeyword.Undefined; }
		public StyleList(StyleKeyword keyword) { m_Value = null; m_Keyword = keyword; }

		public List<T> value { get => m_Keyword == StyleKeyword.Undefined ? m_Value : null; set { m_Value = value; m_Keyword = StyleKeyword.Undefined; } }
		public StyleKeyword keyword { get => m_Keyword; set => m_Keyword = value; }
		object IStyleValue.boxedValue => m_Value;

		public static implicit operator StyleList<T>(StyleKeyword keyword) => new StyleList<T>(keyword);
		public static implicit operator StyleList<T>(List<T> v) => new StyleList<T>(v);
		public static bool operator ==(StyleList<T> a, StyleList<T> b) => a.m_Keyword == b.m_Keyword && ReferenceEquals(a.m_Value, b.m_Value);
		public static bool operator !=(StyleList<T> a, StyleList<T> b) => !(a == b);
		public bool Equals(StyleList<T> other) => this == other;
		public override bool Equals(object obj) => obj is StyleList<T> o && this == o;
		public override int GetHashCode() => HashCode.Combine(m_Value, m_Keyword);
		public override string ToString() => m_Keyword == StyleKeyword.Undefined ? string.Join(", ", m_Value ?? new List<T>()) : m_Keyword.ToString();
	}
}
