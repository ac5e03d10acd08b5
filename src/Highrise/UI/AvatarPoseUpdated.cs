/*
 * A signal carrying an avatar pose, which UIAvatarPose dispatches after it writes the saved pose.
 */
using Highrise.Lib;
using Highrise.Lib.Extensions;
using Highrise.Lib.Gameplay;
using Highrise.Lib.UI;

namespace Highrise.UI
{
	public class AvatarPoseUpdated : ISignal
	{
		private readonly AvatarPose _avatarPose;
		public AvatarPose AvatarPose => _avatarPose;
		public AvatarPoseUpdated(AvatarPose avatarPose)
		{
			_avatarPose = avatarPose;
		}
	}
}
