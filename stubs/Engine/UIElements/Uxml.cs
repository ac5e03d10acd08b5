// Stand-in for the engine's UnityEngine.UIElements uxml machinery: factories (UxmlFactory<T, TTraits>), traits
// (UxmlTraits, VisualElement.UxmlTraits), attribute descriptions that read typed values from an IUxmlAttributes
// bag, CreationContext, UxmlChildElementDescription and the UxmlElement / UxmlAttribute attributes.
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
		public static readonly CreationContext Default = new CreationContext();

		public VisualElement target { get; private set; }
		public VisualTreeAsset visualTreeAsset { get; private set; }
		public Dictionary<string, VisualElement> slotInsertionPoints { get; private set; }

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

	public abstract class UxmlTypeRestriction : IEquatable<UxmlTypeRestriction>
	{
		public virtual bool Equals(UxmlTypeRestriction other) => this == other;
	}

	public class UxmlValueMatches : UxmlTypeRestriction
	{
		public string regex { get; set; }
	}

	/// <summary>One uxml attribute: its name, old names, default, and how to read it from a bag.</summary>
	public abstract class UxmlAttributeDescription
	{
		public enum Use { None, Optional, Prohibited, Required }

		protected const string xmlSchemaNamespace = "http://www.w3.org/2001/XMLSchema";

		protected UxmlAttributeDescription()
		{
			use = Use.Optional;
			restriction = null;
		}

		public string name { get; set; }
		public IEnumerable<string> obsoleteNames { get; set; }
		public string type { get; protected set; }
		public string typeNamespace { get; protected set; }
		public abstract string defaultValueAsString { get; }
		public Use use { get; set; }
		public UxmlTypeRestriction restriction { get; set; }

		/// <summary>The attribute's text from the bag, under its name or one of its old names.</summary>
		internal bool TryGetValueFromBagAsString(IUxmlAttributes bag, CreationContext cc, out string value)
		{
			value = null;
			if (bag == null || string.IsNullOrEmpty(name)) return false;
			if (bag.TryGetAttributeValue(name, out value)) return true;
			if (obsoleteNames != null)
				foreach (var old in obsoleteNames)
					if (bag.TryGetAttributeValue(old, out value)) return true;
			return false;
		}

		protected T GetValueFromBag<T>(IUxmlAttributes bag, CreationContext cc, Func<string, T, T> converterFunc, T defaultValue)
		{
			if (converterFunc == null) throw new ArgumentNullException(nameof(converterFunc));
			return TryGetValueFromBagAsString(bag, cc, out string s) ? converterFunc(s, defaultValue) : defaultValue;
		}

		protected bool TryGetValueFromBag<T>(IUxmlAttributes bag, CreationContext cc, Func<string, T, T> converterFunc, T defaultValue, ref T value)
		{
			if (TryGetValueFromBagAsString(bag, cc, out string s))
			{
				value = converterFunc(s, defaultValue);
				return true;
			}
			return false;
		}
	}

	public abstract class TypedUxmlAttributeDescription<T> : UxmlAttributeDescription
	{
		public T defaultValue { get; set; }
		public override string defaultValueAsString => defaultValue?.ToString();
		public abstract T GetValueFromBag(IUxmlAttributes bag, CreationContext cc);

		public bool TryGetValueFromBag(IUxmlAttributes bag, CreationContext cc, ref T value)
			=> TryGetValueFromBag(bag, cc, Convert, defaultValue, ref value);

		protected abstract T Convert(string s, T defaultValue);
	}

	public class UxmlStringAttributeDescription : TypedUxmlAttributeDescription<string>
	{
		public UxmlStringAttributeDescription() { type = "string"; typeNamespace = xmlSchemaNamespace; defaultValue = ""; }
		public override string GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override string Convert(string s, string d) => s;
	}

	public class UxmlBoolAttributeDescription : TypedUxmlAttributeDescription<bool>
	{
		public UxmlBoolAttributeDescription() { type = "boolean"; typeNamespace = xmlSchemaNamespace; }
		public override string defaultValueAsString => defaultValue.ToString().ToLowerInvariant();
		public override bool GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override bool Convert(string s, bool d) => bool.TryParse(s, out bool v) ? v : d;
	}

	public class UxmlIntAttributeDescription : TypedUxmlAttributeDescription<int>
	{
		public UxmlIntAttributeDescription() { type = "int"; typeNamespace = xmlSchemaNamespace; }
		public override int GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override int Convert(string s, int d) => int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : d;
	}

	public class UxmlLongAttributeDescription : TypedUxmlAttributeDescription<long>
	{
		public UxmlLongAttributeDescription() { type = "long"; typeNamespace = xmlSchemaNamespace; }
		public override long GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override long Convert(string s, long d) => long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out long v) ? v : d;
	}

	public class UxmlFloatAttributeDescription : TypedUxmlAttributeDescription<float>
	{
		public UxmlFloatAttributeDescription() { type = "float"; typeNamespace = xmlSchemaNamespace; }
		public override string defaultValueAsString => defaultValue.ToString(CultureInfo.InvariantCulture);
		public override float GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override float Convert(string s, float d) => float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out float v) ? v : d;
	}

	public class UxmlDoubleAttributeDescription : TypedUxmlAttributeDescription<double>
	{
		public UxmlDoubleAttributeDescription() { type = "double"; typeNamespace = xmlSchemaNamespace; }
		public override string defaultValueAsString => defaultValue.ToString(CultureInfo.InvariantCulture);
		public override double GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override double Convert(string s, double d) => double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : d;
	}

	public class UxmlEnumAttributeDescription<T> : TypedUxmlAttributeDescription<T> where T : struct, IConvertible
	{
		public UxmlEnumAttributeDescription() { type = "string"; typeNamespace = xmlSchemaNamespace; defaultValue = default(T); }
		public override T GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override T Convert(string s, T d) => Enum.TryParse(s, true, out T v) ? v : d;
	}

	public class UxmlColorAttributeDescription : TypedUxmlAttributeDescription<Color>
	{
		public UxmlColorAttributeDescription() { type = "string"; typeNamespace = xmlSchemaNamespace; defaultValue = new Color(0f, 0f, 0f, 1f); }
		public override Color GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override Color Convert(string s, Color d) => ColorUtility.TryParseHtmlString(s, out Color c) ? c : d;
	}

	public class UxmlTypeAttributeDescription<TBase> : TypedUxmlAttributeDescription<Type>
	{
		public UxmlTypeAttributeDescription() { type = "string"; typeNamespace = xmlSchemaNamespace; }
		public override Type GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => GetValueFromBag(bag, cc, Convert, defaultValue);
		protected override Type Convert(string s, Type d)
		{
			var t = Type.GetType(s, false);
			return t != null && typeof(TBase).IsAssignableFrom(t) ? t : d;
		}
	}

	public class UxmlAssetAttributeDescription<T> : TypedUxmlAttributeDescription<T> where T : Object
	{
		public UxmlAssetAttributeDescription() { type = "string"; typeNamespace = xmlSchemaNamespace; }
		public override T GetValueFromBag(IUxmlAttributes bag, CreationContext cc) => defaultValue;
		protected override T Convert(string s, T d) => d;
	}

	/// <summary>Describes and initializes the uxml attributes of an element type.</summary>
	public abstract class UxmlTraits
	{
		protected UxmlTraits() { canHaveAnyAttribute = true; }

		public bool canHaveAnyAttribute { get; protected set; }
		public virtual IEnumerable<UxmlAttributeDescription> uxmlAttributesDescription
		{
			get
			{
				foreach (var f in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.FlattenHierarchy))
					if (typeof(UxmlAttributeDescription).IsAssignableFrom(f.FieldType) && f.GetValue(this) is UxmlAttributeDescription d)
						yield return d;
			}
		}
		public virtual IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription { get { yield break; } }

		public virtual void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) { }
	}

	public interface IBaseUxmlFactory
	{
		string uxmlName { get; }
		string uxmlNamespace { get; }
		string uxmlQualifiedName { get; }
		bool canHaveAnyAttribute { get; }
		IEnumerable<UxmlAttributeDescription> uxmlAttributesDescription { get; }
		IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription { get; }
		string substituteForTypeName { get; }
		string substituteForTypeNamespace { get; }
		string substituteForTypeQualifiedName { get; }
	}

	public interface IUxmlFactory : IBaseUxmlFactory
	{
		bool AcceptsAttributeBag(IUxmlAttributes bag, CreationContext cc);
		VisualElement Create(IUxmlAttributes bag, CreationContext cc);
	}

	/// <summary>Creates an element of type T and initializes it through TTraits.</summary>
	public class UxmlFactory<TCreatedType, TTraits> : IUxmlFactory where TCreatedType : VisualElement, new() where TTraits : UxmlTraits, new()
	{
		protected TTraits m_Traits;

		protected UxmlFactory() { m_Traits = new TTraits(); }

		public virtual string uxmlName => typeof(TCreatedType).Name;
		public virtual string uxmlNamespace => typeof(TCreatedType).Namespace ?? string.Empty;
		public virtual string uxmlQualifiedName => typeof(TCreatedType).FullName;
		public bool canHaveAnyAttribute => m_Traits.canHaveAnyAttribute;
		public virtual IEnumerable<UxmlAttributeDescription> uxmlAttributesDescription => m_Traits.uxmlAttributesDescription;
		public virtual IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription => m_Traits.uxmlChildElementsDescription;
		public virtual string substituteForTypeName => typeof(TCreatedType) == typeof(VisualElement) ? string.Empty : typeof(VisualElement).Name;
		public virtual string substituteForTypeNamespace => typeof(TCreatedType) == typeof(VisualElement) ? string.Empty : typeof(VisualElement).Namespace;
		public virtual string substituteForTypeQualifiedName => typeof(TCreatedType) == typeof(VisualElement) ? string.Empty : typeof(VisualElement).FullName;

		public virtual bool AcceptsAttributeBag(IUxmlAttributes bag, CreationContext cc) => true;

		public virtual VisualElement Create(IUxmlAttributes bag, CreationContext cc)
		{
			VisualElement ve = new TCreatedType();
			if (ve != null) m_Traits.Init(ve, bag, cc);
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
			protected UxmlEnumAttributeDescription<PickingMode> m_PickingMode = new UxmlEnumAttributeDescription<PickingMode> { name = "picking-mode", obsoleteNames = new[] { "pickingMode" } };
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

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class UxmlElementAttribute : Attribute
	{
		public readonly string name;
		public UxmlElementAttribute() : this(null) { }
		public UxmlElementAttribute(string uxmlName) { name = uxmlName; }
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class UxmlAttributeAttribute : Attribute
	{
		public string name;
		public string[] obsoleteNames;
		public UxmlAttributeAttribute() : this(null, null) { }
		public UxmlAttributeAttribute(string name) : this(name, null) { }
		public UxmlAttributeAttribute(string name, params string[] obsoleteNames) { this.name = name; this.obsoleteNames = obsoleteNames; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class UxmlObjectAttribute : Attribute { }
}
