using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Put on a rig's root bone, it holds the bone at the local position and rotation it had when
	/// the constraint was enabled, so root motion cannot carry the character off its spot. A
	/// character turns it off while it sits on an anchor.
	/// </summary>
	public class RootBoneConstraint : MonoBehaviour
	{
		Vector3 _localPosition;
		Quaternion _localRotation;

		void OnEnable()
		{
			_localPosition = transform.localPosition;
			_localRotation = transform.localRotation;
		}

		void LateUpdate()
		{
			transform.localPosition = _localPosition;
			transform.localRotation = _localRotation;
		}
	}
}
