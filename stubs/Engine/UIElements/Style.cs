// Stand-in for the engine's UnityEngine.UIElements IStyle / IResolvedStyle: the inline style of an element,
// stored per property and read back, and the resolved style computed from it (the engine's initial values
// where a property is not set; sizes and offsets from the element's plain layout).
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public interface IStyle
	{
		StyleLength width { get; set; }
		StyleLength height { get; set; }
		StyleLength left { get; set; }
		StyleLength top { get; set; }
		StyleLength right { get; set; }
		StyleLength bottom { get; set; }
		StyleLength marginLeft { get; set; }
		StyleLength marginTop { get; set; }
		StyleLength marginRight { get; set; }
		StyleLength marginBottom { get; set; }
		StyleLength paddingLeft { get; set; }
		/// <summary>The space between the columns of a wrapping row.</summary>
		StyleLength columnGap { get; set; }
		StyleLength paddingTop { get; set; }
		StyleLength paddingRight { get; set; }
		StyleLength paddingBottom { get; set; }
		StyleFloat borderLeftWidth { get; set; }
		StyleFloat borderTopWidth { get; set; }
		StyleFloat borderRightWidth { get; set; }
		StyleFloat borderBottomWidth { get; set; }
		StyleLength borderTopLeftRadius { get; set; }
		StyleLength borderTopRightRadius { get; set; }
		StyleLength borderBottomLeftRadius { get; set; }
		StyleLength borderBottomRightRadius { get; set; }
		StyleColor borderLeftColor { get; set; }
		StyleColor borderTopColor { get; set; }
		StyleColor borderRightColor { get; set; }
		StyleColor borderBottomColor { get; set; }
		StyleLength minWidth { get; set; }
		StyleLength minHeight { get; set; }
		StyleLength maxWidth { get; set; }
		StyleLength maxHeight { get; set; }
		StyleLength flexBasis { get; set; }
		StyleFloat flexGrow { get; set; }
		StyleFloat flexShrink { get; set; }
		StyleEnum<FlexDirection> flexDirection { get; set; }
		StyleEnum<Wrap> flexWrap { get; set; }
		StyleEnum<Align> alignContent { get; set; }
		StyleEnum<Align> alignItems { get; set; }
		StyleEnum<Align> alignSelf { get; set; }
		StyleEnum<Justify> justifyContent { get; set; }
		StyleEnum<Position> position { get; set; }
		StyleEnum<DisplayStyle> display { get; set; }
		StyleEnum<Visibility> visibility { get; set; }
		StyleEnum<Overflow> overflow { get; set; }
		StyleFloat opacity { get; set; }
		StyleColor color { get; set; }
		StyleColor backgroundColor { get; set; }
		StyleBackground backgroundImage { get; set; }
		StyleBackgroundPosition backgroundPositionX { get; set; }
		StyleBackgroundPosition backgroundPositionY { get; set; }
		StyleBackgroundRepeat backgroundRepeat { get; set; }
		StyleBackgroundSize backgroundSize { get; set; }
		StyleColor unityBackgroundImageTintColor { get; set; }
		StyleEnum<FontStyle> unityFontStyleAndWeight { get; set; }
		StyleEnum<TextAnchor> unityTextAlign { get; set; }
		StyleColor unityTextOutlineColor { get; set; }
		StyleLength fontSize { get; set; }
		StyleEnum<WhiteSpace> whiteSpace { get; set; }
		StyleCursor cursor { get; set; }
		StyleTranslate translate { get; set; }
		StyleScale scale { get; set; }
		StyleRotate rotate { get; set; }
		StyleTransformOrigin transformOrigin { get; set; }
		StyleList<TimeValue> transitionDelay { get; set; }
		StyleList<TimeValue> transitionDuration { get; set; }
		StyleList<StylePropertyName> transitionProperty { get; set; }
		StyleList<EasingFunction> transitionTimingFunction { get; set; }
	}

	public interface IResolvedStyle
	{
		float width { get; }
		float height { get; }
		float left { get; }
		float top { get; }
		float right { get; }
		float bottom { get; }
		float marginLeft { get; }
		float marginTop { get; }
		float marginRight { get; }
		float marginBottom { get; }
		float paddingLeft { get; }
		float paddingTop { get; }
		float paddingRight { get; }
		float paddingBottom { get; }
		float borderLeftWidth { get; }
		float borderTopWidth { get; }
		float borderRightWidth { get; }
		float borderBottomWidth { get; }
		float borderTopLeftRadius { get; }
		float borderTopRightRadius { get; }
		float borderBottomLeftRadius { get; }
		float borderBottomRightRadius { get; }
		Color borderLeftColor { get; }
		Color borderTopColor { get; }
		Color borderRightColor { get; }
		Color borderBottomColor { get; }
		StyleFloat minWidth { get; }
		StyleFloat minHeight { get; }
		StyleFloat maxWidth { get; }
		StyleFloat maxHeight { get; }
		StyleFloat flexBasis { get; }
		float flexGrow { get; }
		float flexShrink { get; }
		FlexDirection flexDirection { get; }
		Wrap flexWrap { get; }
		Align alignContent { get; }
		Align alignItems { get; }
		Align alignSelf { get; }
		Justify justifyContent { get; }
		Position position { get; }
		DisplayStyle display { get; }
		Visibility visibility { get; }
		float opacity { get; }
		Color color { get; }
		Color backgroundColor { get; }
		Background backgroundImage { get; }
		BackgroundPosition backgroundPositionX { get; }
		BackgroundPosition backgroundPositionY { get; }
		BackgroundRepeat backgroundRepeat { get; }
		BackgroundSize backgroundSize { get; }
		Color unityBackgroundImageTintColor { get; }
		FontStyle unityFontStyleAndWeight { get; }
		TextAnchor unityTextAlign { get; }
		Color unityTextOutlineColor { get; }
		float fontSize { get; }
		WhiteSpace whiteSpace { get; }
		Vector3 translate { get; }
		Scale scale { get; }
		Rotate rotate { get; }
		Vector3 transformOrigin { get; }
		/// <summary>
		/// This interface has no transitionDelay, unlike Unity's IResolvedStyle, which has one next
		/// to transitionDuration, transitionProperty and transitionTimingFunction.
		/// </summary>
		IEnumerable<TimeValue> transitionDuration { get; }
		IEnumerable<StylePropertyName> transitionProperty { get; }
		IEnumerable<EasingFunction> transitionTimingFunction { get; }
	}

	/// <summary>The inline style of one element: the values set on it, by property name.</summary>
	internal sealed class InlineStyle : IStyle
	{
		private readonly VisualElement m_Owner;
		private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

		public InlineStyle(VisualElement owner) { m_Owner = owner; }

		/// <summary>The value set for a property, or keyword Null when none is.</summary>
		internal T Get<T>(string property, T unset) where T : struct => m_Values.TryGetValue(property, out var v) ? (T)v : unset;

		internal bool IsSet(string property) => m_Values.ContainsKey(property);

		private void Set<T>(string property, T value) where T : struct, IStyleValue
		{
			if (value.keyword == StyleKeyword.Null) m_Values.Remove(property);
			else m_Values[property] = value;
			m_Owner.OnStyleChanged();
		}

		public StyleLength width { get => Get(nameof(width), new StyleLength(StyleKeyword.Null)); set => Set(nameof(width), value); }
		public StyleLength height { get => Get(nameof(height), new StyleLength(StyleKeyword.Null)); set => Set(nameof(height), value); }
		public StyleLength left { get => Get(nameof(left), new StyleLength(StyleKeyword.Null)); set => Set(nameof(left), value); }
		public StyleLength top { get => Get(nameof(top), new StyleLength(StyleKeyword.Null)); set => Set(nameof(top), value); }
		public StyleLength right { get => Get(nameof(right), new StyleLength(StyleKeyword.Null)); set => Set(nameof(right), value); }
		public StyleLength bottom { get => Get(nameof(bottom), new StyleLength(StyleKeyword.Null)); set => Set(nameof(bottom), value); }
		public StyleLength marginLeft { get => Get(nameof(marginLeft), new StyleLength(StyleKeyword.Null)); set => Set(nameof(marginLeft), value); }
		public StyleLength marginTop { get => Get(nameof(marginTop), new StyleLength(StyleKeyword.Null)); set => Set(nameof(marginTop), value); }
		public StyleLength marginRight { get => Get(nameof(marginRight), new StyleLength(StyleKeyword.Null)); set => Set(nameof(marginRight), value); }
		public StyleLength marginBottom { get => Get(nameof(marginBottom), new StyleLength(StyleKeyword.Null)); set => Set(nameof(marginBottom), value); }
		public StyleLength paddingLeft { get => Get(nameof(paddingLeft), new StyleLength(StyleKeyword.Null)); set => Set(nameof(paddingLeft), value); }
		public StyleLength columnGap { get => Get(nameof(columnGap), new StyleLength(StyleKeyword.Null)); set => Set(nameof(columnGap), value); }
		public StyleLength paddingTop { get => Get(nameof(paddingTop), new StyleLength(StyleKeyword.Null)); set => Set(nameof(paddingTop), value); }
		public StyleLength paddingRight { get => Get(nameof(paddingRight), new StyleLength(StyleKeyword.Null)); set => Set(nameof(paddingRight), value); }
		public StyleLength paddingBottom { get => Get(nameof(paddingBottom), new StyleLength(StyleKeyword.Null)); set => Set(nameof(paddingBottom), value); }
		public StyleFloat borderLeftWidth { get => Get(nameof(borderLeftWidth), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(borderLeftWidth), value); }
		public StyleFloat borderTopWidth { get => Get(nameof(borderTopWidth), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(borderTopWidth), value); }
		public StyleFloat borderRightWidth { get => Get(nameof(borderRightWidth), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(borderRightWidth), value); }
		public StyleFloat borderBottomWidth { get => Get(nameof(borderBottomWidth), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(borderBottomWidth), value); }
		public StyleLength borderTopLeftRadius { get => Get(nameof(borderTopLeftRadius), new StyleLength(StyleKeyword.Null)); set => Set(nameof(borderTopLeftRadius), value); }
		public StyleLength borderTopRightRadius { get => Get(nameof(borderTopRightRadius), new StyleLength(StyleKeyword.Null)); set => Set(nameof(borderTopRightRadius), value); }
		public StyleLength borderBottomLeftRadius { get => Get(nameof(borderBottomLeftRadius), new StyleLength(StyleKeyword.Null)); set => Set(nameof(borderBottomLeftRadius), value); }
		public StyleLength borderBottomRightRadius { get => Get(nameof(borderBottomRightRadius), new StyleLength(StyleKeyword.Null)); set => Set(nameof(borderBottomRightRadius), value); }
		public StyleColor borderLeftColor { get => Get(nameof(borderLeftColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(borderLeftColor), value); }
		public StyleColor borderTopColor { get => Get(nameof(borderTopColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(borderTopColor), value); }
		public StyleColor borderRightColor { get => Get(nameof(borderRightColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(borderRightColor), value); }
		public StyleColor borderBottomColor { get => Get(nameof(borderBottomColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(borderBottomColor), value); }
		public StyleLength minWidth { get => Get(nameof(minWidth), new StyleLength(StyleKeyword.Null)); set => Set(nameof(minWidth), value); }
		public StyleLength minHeight { get => Get(nameof(minHeight), new StyleLength(StyleKeyword.Null)); set => Set(nameof(minHeight), value); }
		public StyleLength maxWidth { get => Get(nameof(maxWidth), new StyleLength(StyleKeyword.Null)); set => Set(nameof(maxWidth), value); }
		public StyleLength maxHeight { get => Get(nameof(maxHeight), new StyleLength(StyleKeyword.Null)); set => Set(nameof(maxHeight), value); }
		public StyleLength flexBasis { get => Get(nameof(flexBasis), new StyleLength(StyleKeyword.Null)); set => Set(nameof(flexBasis), value); }
		public StyleFloat flexGrow { get => Get(nameof(flexGrow), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(flexGrow), value); }
		public StyleFloat flexShrink { get => Get(nameof(flexShrink), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(flexShrink), value); }
		public StyleEnum<FlexDirection> flexDirection { get => Get(nameof(flexDirection), new StyleEnum<FlexDirection>(StyleKeyword.Null)); set => Set(nameof(flexDirection), value); }
		public StyleEnum<Wrap> flexWrap { get => Get(nameof(flexWrap), new StyleEnum<Wrap>(StyleKeyword.Null)); set => Set(nameof(flexWrap), value); }
		public StyleEnum<Align> alignContent { get => Get(nameof(alignContent), new StyleEnum<Align>(StyleKeyword.Null)); set => Set(nameof(alignContent), value); }
		public StyleEnum<Align> alignItems { get => Get(nameof(alignItems), new StyleEnum<Align>(StyleKeyword.Null)); set => Set(nameof(alignItems), value); }
		public StyleEnum<Align> alignSelf { get => Get(nameof(alignSelf), new StyleEnum<Align>(StyleKeyword.Null)); set => Set(nameof(alignSelf), value); }
		public StyleEnum<Justify> justifyContent { get => Get(nameof(justifyContent), new StyleEnum<Justify>(StyleKeyword.Null)); set => Set(nameof(justifyContent), value); }
		public StyleEnum<Position> position { get => Get(nameof(position), new StyleEnum<Position>(StyleKeyword.Null)); set => Set(nameof(position), value); }
		public StyleEnum<DisplayStyle> display { get => Get(nameof(display), new StyleEnum<DisplayStyle>(StyleKeyword.Null)); set => Set(nameof(display), value); }
		public StyleEnum<Visibility> visibility { get => Get(nameof(visibility), new StyleEnum<Visibility>(StyleKeyword.Null)); set => Set(nameof(visibility), value); }
		public StyleEnum<Overflow> overflow { get => Get(nameof(overflow), new StyleEnum<Overflow>(StyleKeyword.Null)); set => Set(nameof(overflow), value); }
		public StyleFloat opacity { get => Get(nameof(opacity), new StyleFloat(StyleKeyword.Null)); set => Set(nameof(opacity), value); }
		public StyleColor color { get => Get(nameof(color), new StyleColor(StyleKeyword.Null)); set => Set(nameof(color), value); }
		public StyleColor backgroundColor { get => Get(nameof(backgroundColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(backgroundColor), value); }
		public StyleBackground backgroundImage { get => Get(nameof(backgroundImage), new StyleBackground(StyleKeyword.Null)); set => Set(nameof(backgroundImage), value); }
		public StyleBackgroundPosition backgroundPositionX { get => Get(nameof(backgroundPositionX), new StyleBackgroundPosition(StyleKeyword.Null)); set => Set(nameof(backgroundPositionX), value); }
		public StyleBackgroundPosition backgroundPositionY { get => Get(nameof(backgroundPositionY), new StyleBackgroundPosition(StyleKeyword.Null)); set => Set(nameof(backgroundPositionY), value); }
		public StyleBackgroundRepeat backgroundRepeat { get => Get(nameof(backgroundRepeat), new StyleBackgroundRepeat(StyleKeyword.Null)); set => Set(nameof(backgroundRepeat), value); }
		public StyleBackgroundSize backgroundSize { get => Get(nameof(backgroundSize), new StyleBackgroundSize(StyleKeyword.Null)); set => Set(nameof(backgroundSize), value); }
		public StyleColor unityBackgroundImageTintColor { get => Get(nameof(unityBackgroundImageTintColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(unityBackgroundImageTintColor), value); }
		public StyleEnum<FontStyle> unityFontStyleAndWeight { get => Get(nameof(unityFontStyleAndWeight), new StyleEnum<FontStyle>(StyleKeyword.Null)); set => Set(nameof(unityFontStyleAndWeight), value); }
		public StyleEnum<TextAnchor> unityTextAlign { get => Get(nameof(unityTextAlign), new StyleEnum<TextAnchor>(StyleKeyword.Null)); set => Set(nameof(unityTextAlign), value); }
		public StyleColor unityTextOutlineColor { get => Get(nameof(unityTextOutlineColor), new StyleColor(StyleKeyword.Null)); set => Set(nameof(unityTextOutlineColor), value); }
		public StyleLength fontSize { get => Get(nameof(fontSize), new StyleLength(StyleKeyword.Null)); set => Set(nameof(fontSize), value); }
		public StyleEnum<WhiteSpace> whiteSpace { get => Get(nameof(whiteSpace), new StyleEnum<WhiteSpace>(StyleKeyword.Null)); set => Set(nameof(whiteSpace), value); }
		public StyleCursor cursor { get => Get(nameof(cursor), new StyleCursor(StyleKeyword.Null)); set => Set(nameof(cursor), value); }
		public StyleTranslate translate { get => Get(nameof(translate), new StyleTranslate(StyleKeyword.Null)); set => Set(nameof(translate), value); }
		public StyleScale scale { get => Get(nameof(scale), new StyleScale(StyleKeyword.Null)); set => Set(nameof(scale), value); }
		public StyleRotate rotate { get => Get(nameof(rotate), new StyleRotate(StyleKeyword.Null)); set => Set(nameof(rotate), value); }
		public StyleTransformOrigin transformOrigin { get => Get(nameof(transformOrigin), new StyleTransformOrigin(StyleKeyword.Null)); set => Set(nameof(transformOrigin), value); }
		public StyleList<TimeValue> transitionDelay { get => Get(nameof(transitionDelay), new StyleList<TimeValue>(StyleKeyword.Null)); set => Set(nameof(transitionDelay), value); }
		public StyleList<TimeValue> transitionDuration { get => Get(nameof(transitionDuration), new StyleList<TimeValue>(StyleKeyword.Null)); set => Set(nameof(transitionDuration), value); }
		public StyleList<StylePropertyName> transitionProperty { get => Get(nameof(transitionProperty), new StyleList<StylePropertyName>(StyleKeyword.Null)); set => Set(nameof(transitionProperty), value); }
		public StyleList<EasingFunction> transitionTimingFunction { get => Get(nameof(transitionTimingFunction), new StyleList<EasingFunction>(StyleKeyword.Null)); set => Set(nameof(transitionTimingFunction), value); }
	}

	/// <summary>The resolved style of one element: what its inline style sets, else the initial value.</summary>
	internal sealed class ResolvedStyle : IResolvedStyle
	{
		private readonly VisualElement m_Owner;

		public ResolvedStyle(VisualElement owner) { m_Owner = owner; }

		/// <summary>
		/// Every resolved value other than the layout-based ones reads only the owner's inline
		/// style, and falls back to the initial value where that style sets nothing. Unity's
		/// resolved style is the computed style after style sheets and inheritance, so it differs
		/// here. A rule from a style sheet is never seen. An inherited property such as color,
		/// fontSize, visibility, whiteSpace or unityTextAlign does not take the parent's value. For
		/// example, text under a parent whose color is red still resolves to black here unless its
		/// own inline color is set.
		/// </summary>
		private InlineStyle S => m_Owner.inlineStyle;

		private static bool Has(IStyleValue v) => v.keyword == StyleKeyword.Undefined;


		private float Len(StyleLength v, float initial, bool horizontal) => Has(v) ? m_Owner.ResolveLength(v.value, horizontal) : initial;

		private StyleFloat LenStyle(StyleLength v, StyleFloat initial, bool horizontal)
		{
			if (v.keyword == StyleKeyword.Auto || v.keyword == StyleKeyword.None) return new StyleFloat(v.keyword);
			return Has(v) ? new StyleFloat(m_Owner.ResolveLength(v.value, horizontal)) : initial;
		}

		public float width => m_Owner.layout.width;
		public float height => m_Owner.layout.height;
		public float left => m_Owner.layout.x;
		public float top => m_Owner.layout.y;
		public float right => Len(S.right, float.NaN, true);
		public float bottom => Len(S.bottom, float.NaN, false);
		public float marginLeft => Len(S.marginLeft, 0f, true);
		public float marginTop => Len(S.marginTop, 0f, false);
		public float marginRight => Len(S.marginRight, 0f, true);
		public float marginBottom => Len(S.marginBottom, 0f, false);
		public float paddingLeft => Len(S.paddingLeft, 0f, true);
		public float paddingTop => Len(S.paddingTop, 0f, false);
		public float paddingRight => Len(S.paddingRight, 0f, true);
		public float paddingBottom => Len(S.paddingBottom, 0f, false);
		public float borderLeftWidth => Has(S.borderLeftWidth) ? S.borderLeftWidth.value : 0f;
		public float borderTopWidth => Has(S.borderTopWidth) ? S.borderTopWidth.value : 0f;
		public float borderRightWidth => Has(S.borderRightWidth) ? S.borderRightWidth.value : 0f;
		public float borderBottomWidth => Has(S.borderBottomWidth) ? S.borderBottomWidth.value : 0f;
		public float borderTopLeftRadius => Len(S.borderTopLeftRadius, 0f, false);
		public float borderTopRightRadius => Len(S.borderTopRightRadius, 0f, false);
		public float borderBottomLeftRadius => Len(S.borderBottomLeftRadius, 0f, false);
		public float borderBottomRightRadius => Len(S.borderBottomRightRadius, 0f, false);
		public Color borderLeftColor => Has(S.borderLeftColor) ? S.borderLeftColor.value : Color.clear;
		public Color borderTopColor => Has(S.borderTopColor) ? S.borderTopColor.value : Color.clear;
		public Color borderRightColor => Has(S.borderRightColor) ? S.borderRightColor.value : Color.clear;
		public Color borderBottomColor => Has(S.borderBottomColor) ? S.borderBottomColor.value : Color.clear;
		public StyleFloat minWidth => LenStyle(S.minWidth, new StyleFloat(StyleKeyword.Auto), true);
		public StyleFloat minHeight => LenStyle(S.minHeight, new StyleFloat(StyleKeyword.Auto), false);
		public StyleFloat maxWidth => LenStyle(S.maxWidth, new StyleFloat(StyleKeyword.None), true);
		public StyleFloat maxHeight => LenStyle(S.maxHeight, new StyleFloat(StyleKeyword.None), false);
		public StyleFloat flexBasis => LenStyle(S.flexBasis, new StyleFloat(StyleKeyword.Auto), true);
		public float flexGrow => Has(S.flexGrow) ? S.flexGrow.value : 0f;
		public float flexShrink => Has(S.flexShrink) ? S.flexShrink.value : 1f;
		public FlexDirection flexDirection => Has(S.flexDirection) ? S.flexDirection.value : FlexDirection.Column;
		public Wrap flexWrap => Has(S.flexWrap) ? S.flexWrap.value : Wrap.NoWrap;
		public Align alignContent => Has(S.alignContent) ? S.alignContent.value : Align.FlexStart;
		public Align alignItems => Has(S.alignItems) ? S.alignItems.value : Align.Stretch;
		public Align alignSelf => Has(S.alignSelf) ? S.alignSelf.value : Align.Auto;
		public Justify justifyContent => Has(S.justifyContent) ? S.justifyContent.value : Justify.FlexStart;
		public Position position => Has(S.position) ? S.position.value : Position.Relative;
		public DisplayStyle display => Has(S.display) ? S.display.value : DisplayStyle.Flex;
		public Visibility visibility => Has(S.visibility) ? S.visibility.value : Visibility.Visible;
		public float opacity => Has(S.opacity) ? S.opacity.value : 1f;
		public Color color => Has(S.color) ? S.color.value : Color.black;
		public Color backgroundColor => Has(S.backgroundColor) ? S.backgroundColor.value : Color.clear;
		public Background backgroundImage => Has(S.backgroundImage) ? S.backgroundImage.value : default(Background);
		public BackgroundPosition backgroundPositionX => Has(S.backgroundPositionX) ? S.backgroundPositionX.value : new BackgroundPosition(BackgroundPositionKeyword.Center);
		public BackgroundPosition backgroundPositionY => Has(S.backgroundPositionY) ? S.backgroundPositionY.value : new BackgroundPosition(BackgroundPositionKeyword.Center);
		public BackgroundRepeat backgroundRepeat => Has(S.backgroundRepeat) ? S.backgroundRepeat.value : new BackgroundRepeat(Repeat.NoRepeat, Repeat.NoRepeat);
		public BackgroundSize backgroundSize => Has(S.backgroundSize) ? S.backgroundSize.value : new BackgroundSize(Length.Auto(), Length.Auto());
		public Color unityBackgroundImageTintColor => Has(S.unityBackgroundImageTintColor) ? S.unityBackgroundImageTintColor.value : Color.white;
		public FontStyle unityFontStyleAndWeight => Has(S.unityFontStyleAndWeight) ? S.unityFontStyleAndWeight.value : FontStyle.Normal;
		public TextAnchor unityTextAlign => Has(S.unityTextAlign) ? S.unityTextAlign.value : TextAnchor.UpperLeft;
		public Color unityTextOutlineColor => Has(S.unityTextOutlineColor) ? S.unityTextOutlineColor.value : Color.clear;
		public float fontSize => Len(S.fontSize, 12f, false);
		public WhiteSpace whiteSpace => Has(S.whiteSpace) ? S.whiteSpace.value : WhiteSpace.Normal;
		public Vector3 translate => Has(S.translate) ? new Vector3(m_Owner.ResolveLength(S.translate.value.x, true), m_Owner.ResolveLength(S.translate.value.y, false), S.translate.value.z) : Vector3.zero;
		public Scale scale => Has(S.scale) ? S.scale.value : Scale.None();
		public Rotate rotate => Has(S.rotate) ? S.rotate.value : Rotate.None();
		public Vector3 transformOrigin => Has(S.transformOrigin) ? new Vector3(m_Owner.ResolveOwnLength(S.transformOrigin.value.x, true), m_Owner.ResolveOwnLength(S.transformOrigin.value.y, false), S.transformOrigin.value.z) : new Vector3(m_Owner.layout.width / 2f, m_Owner.layout.height / 2f, 0f);
		public IEnumerable<TimeValue> transitionDuration => Has(S.transitionDuration) ? S.transitionDuration.value : new List<TimeValue> { new TimeValue(0f) };
		public IEnumerable<StylePropertyName> transitionProperty => Has(S.transitionProperty) ? S.transitionProperty.value : new List<StylePropertyName> { new StylePropertyName("all") };
		public IEnumerable<EasingFunction> transitionTimingFunction => Has(S.transitionTimingFunction) ? S.transitionTimingFunction.value : new List<EasingFunction> { new EasingFunction(EasingMode.Ease) };
	}
}
