using System;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A rig was handed skeletons it cannot render (a version it does not know, or no animation
	/// data); the skeletons travel with the exception.
	/// </summary>
	public class InvalidSkeletonException : Exception
	{
		public CharacterSkeleton FrontSkeleton { get; }
		public CharacterSkeleton BackSkeleton { get; }

		public InvalidSkeletonException(string message, CharacterSkeleton frontSkeleton, CharacterSkeleton backSkeleton)
			: base(message)
		{
			FrontSkeleton = frontSkeleton;
			BackSkeleton = backSkeleton;
		}
	}
}
