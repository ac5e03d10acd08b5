using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		/// <summary>The avatars shown in the scene, looked up by the server avatar they stand for.</summary>
		public static readonly AvatarInstances Instances = new AvatarInstances();

		public sealed class AvatarInstances
		{
			/// <summary>
			/// The live avatar of the given avatar's user; null for an empty (default) avatar or when
			/// none is shown.
			/// </summary>
			public Avatar2D Get(fbs.avatar.Avatar avatar)
			{
				if (avatar.ByteBuffer == null || string.IsNullOrEmpty(avatar.UserId))
				{
					return null;
				}
				return Object.FindObjectsOfType<Avatar2D>().FirstOrDefault(a => a.UserId == avatar.UserId);
			}
		}
	}
}
