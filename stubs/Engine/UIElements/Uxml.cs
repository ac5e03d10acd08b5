// Stand-in for the engine's UnityEngine.UIElements uxml machinery: factories (UxmlFactory<T, TTraits>), traits
// (UxmlTraits, VisualElement.UxmlTraits), attribute descriptions that read typed values from an IUxmlAttributes
// bag (with their value restrictions), CreationContext and UxmlChildElementDescription.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine.UIElements
{
	public interface IUxmlAttributes
	{
		bool TryGetAttributeValue(string attributeName, out string value);
	}

	public struct CreationContext : IEquatable<CreationContext>
	{
		public VisualElement target { get; private set; }
		public VisualTreeAsset visualTreeAsset { get; private set; }

		public bool Equals(CreationContext other) => target == other.target && visualTreeAsset == other.visualTreeAsset;
		public override bool Equals(object obj) => obj is CreationContext c && Equals(c);
		public override int GetHashCode() => HashCode.Combine(target, visualTreeAsset);
		public static bool operator ==(CreationContext a, CreationContext b) => a.Equals(b);
		public static bool operator !=(CreationContext a, CreationContext b) => !a.Equals(b);
	}

	public struct UxmlChildElementDescription
	{
		public UxmlChildElementDescription(Type t)
		{
			if (t == null) throw new ArgumentNullException(nameof(t));
			elementName = t.Name;
			elementNamespace = t.Namespace;
		}

		public string elementName { get; }
		public string elementNamespace { get; }
	}

	/// <summary>A rule that an attribute's value should follow (for schemas; values are not checked here).</summary>
	public abstract class UxmlTypeRestriction { }

	/// <summary>Bounds of a numeric attribute value, as text.</summary>
	public class UxmlValueBounds : UxmlTypeRestriction
	{
		public string min { get; set; }
		public string max { get; set; }
	}

	/// <summary>One uxml attribute: its name, and reading its text from a bag.</summary>
	public abstract class UxmlAttributeDescription
	{
		public string name { get; set; }
		public UxmlTypeRestriction restriction { get; set; }

		internal bool TryGetValueFromBagAsString(IUxmlAttributes bag, out string value)
		{
			value = null;
			return bag != null && !string.IsNullOrEmpty(name) && bag.TryGetAttributeValue(name, out value);
		}
	}

	/// <summary>An attribute of type T: its default, and its value read from a bag (the default when absent or unreadable).</summary>
	public abstract class TypedUxmlAttributeDescription<T> : UxmlAttributeDescription
	{
		public T defaultValue { get; set; }

		public T GetValueFromBag(IUxmlAttributes bag, CreationContext cc)
			=> TryGetValueFromBagAsString(bag, out string s) ? Convert(s, defaultValue) : defaultValue;

		public bool TryGetValueFromBag(IUxmlAttributes bag, CreationContext cc, out T value)
		{
			if (TryGetValueFromBagAsString(bag, out string s))
			{
				value = Convert(s, defaultValue);
				return true;
			}
			value = defaultValue;
			return false;
		}

		protected abstract T Convert(string s, T defaultValue);
	}

	/// <summary>The engine's own form of TryGetValueFromBag takes the value by ref and leaves it as it was when the attribute is absent; callers use both forms, and C# cannot overload on ref and out, so this one is an extension.</summary>
	public static class TypedUxmlAttributeDescriptionExtensions
	{
		public static bool TryGetValueFromBag<T>(this TypedUxmlAttributeDescription<T> description, IUxmlAttributes bag, CreationContext cc, ref T value)
		{
			if (!description.TryGetValueFromBag(bag, cc, out T read)) return false;
			value = read;
			return true;
		}
	}

	public class UxmlStringAttributeDescription : TypedUxmlAttributeDescription<string>
	{
		public UxmlStringAttributeDescription() { defaultValue = ""; }
		protected override string Convert(string s, string d) => s;
	}

	public class UxmlBoolAttributeDescription : TypedUxmlAttributeDescription<bool>
	{
		protected override bool Convert(string s, bool d) => bool.TryParse(s, out bool v) ? v : d;
	}

	public class UxmlIntAttributeDescription : TypedUxmlAttributeDescription<int>
	{
		protected override int Convert(string s, int d) => int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : d;
	}

	public class UxmlFloatAttributeDescription : TypedUxmlAttributeDescription<float>
	{
		protected override float Convert(string s, float d) => float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out float v) ? v : d;
	}

	public class UxmlEnumAttributeDescription<T> : TypedUxmlAttributeDescription<T> where T : struct, IConvertible
	{
		protected override T Convert(string s, T d) => Enum.TryParse(s, true, out T v) ? v : d;
	}

	/// <summary>Describes and initializes the uxml attributes of an element type.</summary>
	public abstract class UxmlTraits
	{
		public virtual IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription { get { yield break; } }

		public virtual void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }
	}

	/// <summary>Creates an element of type T and initializes it through TTraits.</summary>
	public class UxmlFactory<TCreatedType, TTraits> where TCreatedType : VisualElement, new() where TTraits : UxmlTraits, new()
	{
		protected TTraits m_Traits;

		protected UxmlFactory() { m_Traits = new TTraits(); }

		public virtual VisualElement Create(IUxmlAttributes bag, CreationContext cc)
		{
			VisualElement ve = new TCreatedType();
			m_Traits.Init(ve, bag, cc);
			return ve;
		}
	}

	public class UxmlFactory<TCreatedType> : UxmlFactory<TCreatedType, VisualElement.UxmlTraits> where TCreatedType : VisualElement, new() { }

	public partial class VisualElement
	{
		public class UxmlFactory : UxmlFactory<VisualElement, UxmlTraits> { }

		/// <summary>The attributes every element takes: name, picking mode, tooltip, focus, classes.</summary>
		public class UxmlTraits : UIElements.UxmlTraits
		{
			protected UxmlStringAttributeDescription m_Name = new UxmlStringAttributeDescription { name = "name" };
			private UxmlStringAttributeDescription m_ViewDataKey = new UxmlStringAttributeDescription { name = "view-data-key" };
			protected UxmlEnumAttributeDescription<PickingMode> m_PickingMode = new UxmlEnumAttributeDescription<PickingMode> { name = "picking-mode" };
			private UxmlStringAttributeDescription m_Tooltip = new UxmlStringAttributeDescription { name = "tooltip" };
			private UxmlIntAttributeDescription m_TabIndex = new UxmlIntAttributeDescription { name = "tabindex", defaultValue = 0 };
			protected UxmlBoolAttributeDescription focusable = new UxmlBoolAttributeDescription { name = "focusable", defaultValue = false };
			private UxmlStringAttributeDescription m_Class = new UxmlStringAttributeDescription { name = "class" };

			public override IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription
			{
				get { yield return new UxmlChildElementDescription(typeof(VisualElement)); }
			}

			public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				base.Init(ve, bag, cc);
				if (ve == null) throw new ArgumentNullException(nameof(ve));
				ve.name = m_Name.GetValueFromBag(bag, cc);
				ve.viewDataKey = m_ViewDataKey.GetValueFromBag(bag, cc);
				ve.pickingMode = m_PickingMode.GetValueFromBag(bag, cc);
				ve.tooltip = m_Tooltip.GetValueFromBag(bag, cc);
				ve.tabIndex = m_TabIndex.GetValueFromBag(bag, cc);
				ve.focusable = focusable.GetValueFromBag(bag, cc);
				string classes = m_Class.GetValueFromBag(bag, cc);
				if (!string.IsNullOrEmpty(classes))
					foreach (var c in classes.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) ve.AddToClassList(c);
			}
		}
	}
}
