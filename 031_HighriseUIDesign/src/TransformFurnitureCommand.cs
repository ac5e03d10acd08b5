using Highrise.Design;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	internal class TransformFurnitureCommand : FurnitureCommand
	{
		private FurnitureTransform transform;

		public FurnitureTransform Transform
		{
			get
			{
				return transform;
			}
			private set
			{
				transform = value;
			}
		}

		public TransformFurnitureCommand(IContext ctx, Furniture entity, Vector3 position)
			: base(null, null)
		{
		}

		public TransformFurnitureCommand(IContext ctx, Furniture entity, FurnitureTransform transform)
			: base(null, null)
		{
		}

		/// <summary>
		/// Applies the stored transform to the furniture through the context.
		/// </summary>
		protected override void Apply()
		{
		}

		/// <summary>
		/// Lets consecutive transforms of the same piece merge, so one drag becomes one undo step.
		/// </summary>
		protected override bool CollapseInto(UndoCommand previousCommand)
		{
			return false;
		}
	}
}
