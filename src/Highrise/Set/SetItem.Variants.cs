using System;
using System.Linq;

namespace Highrise.Set
{
	public partial class SetItem
	{
		/// <summary>The entity ids of the set's pieces.</summary>
		public string[] SetEntityIds => Descriptor?.Clothing?.Select(c => c.EntityId).ToArray() ?? Array.Empty<string>();

		/// <summary>The pieces of the set's style; a set is worn in the one style its pieces make.</summary>
		public string[] VariantEntityIds => SetEntityIds;

		/// <summary>The set as an entity: its descriptor id.</summary>
		public ClothingEntity Entity => new ClothingEntity(Descriptor?.Id);

		public SetItem DefaultVariant => this;

		/// <summary>The set's styles, by descriptor: the one style its pieces make.</summary>
		public SetDescriptor[] Descriptors => Descriptor != null ? new[] { Descriptor } : Array.Empty<SetDescriptor>();

		public string DefaultVariantEntityId => DefaultVariant.Entity.EntityId;
	}
}
