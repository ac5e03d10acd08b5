/*
 * Moves a selected furniture piece, or drops a picker item, as the user drags over the room floor.
 * A drag start records the piece's transform and its offset from the floor point under the
 * pointer. Each update casts the pointer ray onto the floor plane, adds that offset, snaps the
 * result to the grid and asks the designer to move the piece. External drags track only the last
 * pointer position and drop the item at its snapped floor point when they end.
 */
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
	internal class MoveTool
	{
		private readonly Furniture _furniture;

		private readonly UIRoomDesigner _designer;

		private FurnitureTransform _startTransform;

		/// <summary>
		/// The piece's local position minus the floor point under the pointer at drag start. For
		/// example, a piece at (2,0,3) with the hit at (2.5,0,3) gives (-0.5,0,0), which keeps the
		/// grab point under the pointer.
		/// </summary>
		private Vector3 _offset;

		private GameObject _ghost;

		private bool _moving;

		private Vector2 _lastDragPosition;

		private Plane? _raycastPlane;

		private Vector3 _raycastOrigin;

		private Vector3? _raycastAxis;

		private MoveDirection _moveDirection;

		public MoveTool(UIRoomDesigner designer, Furniture furniture)
		{
			_designer = designer;
			_furniture = furniture;
		}

		public void HandleEvent(MouseMoveEvent evt)
		{
		}

		public void HandleEvent(DragGestureBegan evt)
		{
			BeginDrag(evt.Position, evt);
		}

		public void HandleEvent(PinchGestureBegan evt)
		{
		}

		public void HandleEvent(DragGestureChanged evt)
		{
			UpdateDrag(evt.Position);
		}

		public void HandleEvent(PinchGestureChanged evt)
		{
		}

		public void HandleEvent(DragGestureEnded evt)
		{
			EndDrag();
		}

		public void HandleEvent(PinchGestureEnded evt)
		{
		}

		private void BeginDrag(Vector2 startPosition, EventBase evt)
		{
			// Only the piece the designer has selected can be dragged; otherwise the event keeps
			// propagating.
			if (_furniture == null || !_designer.IsSelected(_furniture))
				return;
			_moving = true;
			_startTransform = FurnitureTransform.FromFurniture(_furniture);
			_lastDragPosition = startPosition;
			// If the ray misses the floor, hit keeps a zero position, so the offset becomes the
			// piece's whole position.
			RaycastForSnap(_furniture, _designer.LocalToRay(startPosition), out var hit);
			_offset = _furniture.LocalPosition - hit.position;
			evt.StopPropagation();
		}

		private void UpdateDrag(Vector2 position)
		{
			// Updates whose ray misses the floor are skipped, and the piece stays where the last
			// update put it.
			if (!_moving || !TrySnap(_furniture, _designer.LocalToRay(position), _offset, out var transform))
				return;
			_lastDragPosition = position;
			TryTransformFurniture(_furniture, transform.Value);
		}

		private void EndDrag()
		{
			_moving = false;
		}

		private bool TrySnap(Furniture furniture, Ray ray, Vector3 offset, out FurnitureTransform? transform)
		{
			transform = null;
			if (!RaycastForSnap(furniture, ray, out var hit))
				return false;
			// Only position is set, so applying this transform keeps the piece's rotation.
			transform = new FurnitureTransform { Position = UIRoomDesigner.SnapPositionToGrid(hit.position + offset) };
			return true;
		}

		private bool TryTransformFurniture(Furniture furniture, FurnitureTransform transform)
		{
			return _designer.TransformFurniture(furniture, transform);
		}

		private bool RaycastForSnap(Furniture furniture, Ray ray, out RoomRaycastHit hit)
		{
			hit = default(RoomRaycastHit);
			// The floor is the plane y = 0, and the furniture argument is not used. Raycast fails
			// for a ray that is parallel to the plane or points away from it.
			if (!new Plane(Vector3.up, Vector3.zero).Raycast(ray, out var distance))
				return false;
			hit.position = ray.GetPoint(distance);
			return true;
		}

		/// <summary>The picker's item being dragged into the room; null when none is.</summary>
		private Item _draggedItem;

		public void BeginDragExternalObject(Item item, Vector2 localPosition)
		{
			_draggedItem = item;
			_moving = true;
			_lastDragPosition = localPosition;
		}

		public void ContinueDragExternalObject(Vector2 oldPosition, Vector2 position)
		{
			if (_draggedItem != null)
				_lastDragPosition = position;
		}

		public void EndDragExternalObject(bool cancelled = false)
		{
			// A cancelled drag, or a last ray that misses the floor, drops nothing, and the drag
			// state resets either way.
			if (_draggedItem != null && !cancelled && RaycastForSnap(null, _designer.LocalToRay(_lastDragPosition), out var hit))
				_designer.DropItem(_draggedItem, UIRoomDesigner.SnapPositionToGrid(hit.position));
			_draggedItem = null;
			_moving = false;
		}

		/// <summary>Whether the pointer is over the room rather than over the designer's UI.</summary>
		public bool IsMouseOverWorld { get; set; }

		public bool IsDragging => _moving;

		/// <summary>Drops any drag in progress, as when the selection is cleared.</summary>
		public void Deselect()
		{
			_moving = false;
			_raycastPlane = null;
			_raycastAxis = null;
		}

		/// <summary>Takes the piece's transform, as the designer has just set it, as the one to return to.</summary>
		public void UpdateTransform()
		{
			if (_furniture != null)
				_startTransform = FurnitureTransform.FromFurniture(_furniture);
		}
	}
}
