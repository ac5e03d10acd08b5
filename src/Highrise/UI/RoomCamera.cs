using UnityEngine;

namespace Highrise.UI {

/// <summary>
/// The camera that shows a room's scene: the scene's active virtual camera.
/// </summary>
public class RoomCamera {
	public VirtualCamera Camera { get; private set; }

	/// <summary>
	/// The camera of the scene; null when there is no scene.
	/// </summary>
	public static RoomCamera From(VirtualScene scene) => scene == null ? null : new RoomCamera { Camera = scene.Manager.ActiveCamera };
}

}
