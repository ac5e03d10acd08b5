/*
 * Multiplies a target transform's local scale by a factor and adds an offset to its local
 * position, and throws if the target has children.
 */
using System;
using UnityEngine;

namespace Highrise;

public class BoneShaper : MonoBehaviour
{
	[SerializeField]
	private Transform _target;

	[SerializeField]
	private float _scale;

	[SerializeField]
	private Vector3 _offset;

	public void Apply()
	{
		if (_target.transform.childCount != 0)
		{
			Transform parent = _target.transform.GetChild(0);
			throw new Exception(gameObject.name + " wants to change parent hierarchy of '" + parent.gameObject.name + "' under '" + _target.transform.gameObject.name + "'");
		}
		// Scale is applied first, so the offset conversion below uses the new scale. Repeated
		// calls compound both changes.
		_target.transform.localScale = _target.transform.localScale * _scale;
		_target.transform.localPosition = _target.transform.localPosition + _target.transform.InverseTransformVector(_offset);
	}
}
