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
			: base(ctx, entity)
		{
			Transform = new FurnitureTransform { Position = position };
		}

		public TransformFurnitureCommand(IContext ctx, Furniture entity, FurnitureTransform transform)
			: base(ctx, entity)
		{
			Transform = transform;
		}

		/// <summary>
		/// Applies the stored transform to the furniture through the context.
		/// </summary>
		protected override void Apply()
		{
			// The piece's transform before this one is kept in its place, so the next apply (an undo,
			// then a redo) swaps it back.
			var previous = FurnitureTransform.FromFurniture(Furniture);
			Transform.Apply(Furniture);
			base.Apply();
			Transform = previous;
		}

		/// <summary>
		/// Lets consecutive transforms of the same piece merge, so one drag becomes one undo step.
		/// </summary>
		protected override bool CollapseInto(UndoCommand previousCommand)
		{
			return previousCommand is TransformFurnitureCommand previous && previous.Furniture == Furniture;
		}
	}
}
