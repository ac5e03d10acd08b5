using ELROTIX.Core.Async;
using UnityEngine;

namespace ELROTIX.Highrise.Model
{
	/// <summary>
	/// A single click as a value that scripts are handed (SingleClickEventGlue): the point in the
	/// world it landed on, once one is set, and the id of its event type.
	/// </summary>
	public class SingleClickEvent
	{
		private FloatVector3? _position;

		public FloatVector3 position
		{
			get => _position.GetValueOrDefault();
			set => _position = value;
		}

		public TypeId EventTypeId;

		/// <summary>The point it landed on, when it has one.</summary>
		public bool TryGetPosition(out Vector3 value)
		{
			FloatVector3 point = _position.GetValueOrDefault();
			value = new Vector3(point.x, point.y, point.z);
			return _position.HasValue;
		}
	}
}
