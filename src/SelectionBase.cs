/*
 * Marks its GameObject as Unity's scene-view selection base.
 */
using UnityEngine;

[SelectionBase]
public class SelectionBase : MonoBehaviour {
}
