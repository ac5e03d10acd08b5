// Stand-in for the engine's Yoga layout node of an element: the size its content takes (measured from the
// stand-in's plain layout), and the layout directions.
namespace UnityEngine.UIElements.Yoga
{
	public enum YogaDirection { Inherit, LTR, RTL }

	/// <summary>A computed layout size.</summary>
	public struct YogaLayoutSize
	{
		public Vector2 value;
	}

	public sealed class YogaNode
	{
		private readonly VisualElement m_Owner;

		internal YogaNode(VisualElement owner) => m_Owner = owner;

		/// <summary>
		/// The size the element's content takes, kept within width and height when they are numbers (NaN: no
		/// limit); the direction does not change a size. Null while the element is on no panel.
		/// </summary>
		public YogaLayoutSize? CalculateLayout(float width, float height, int direction)
		{
			if (m_Owner.panel == null) return null;
			var size = m_Owner.MeasureContent();
			if (!float.IsNaN(width)) size.x = Mathf.Min(size.x, width);
			if (!float.IsNaN(height)) size.y = Mathf.Min(size.y, height);
			return new YogaLayoutSize { value = size };
		}
	}
}
