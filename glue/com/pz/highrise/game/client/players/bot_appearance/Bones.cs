using UnityEngine;

namespace com.pz.highrise.game.client.players.bot_appearance
{
	/// <summary>
	/// The bones of a bot's appearance: the transform of each part of its rig (the rig's names
	/// for them are Highrise.Client.Characters.Bones). Scripts read them through BonesGlue; a
	/// part that is not set raises there.
	/// </summary>
	public class Bones
	{
		public Transform body;
		public Transform eyeLeft;
		public Transform eyeRight;
		public Transform eyebrowLeft;
		public Transform eyebrowRight;
		public Transform face;
		public Transform footLeft;
		public Transform footRight;
		public Transform glasses;
		public Transform handLeft;
		public Transform handRight;
		public Transform head;
		public Transform lowerArmLeft;
		public Transform lowerArmRight;
		public Transform lowerLegLeft;
		public Transform lowerLegRight;
		public Transform mouth;
		public Transform nose;
		public Transform pupilLeft;
		public Transform pupilRight;
		public Transform upperArmLeft;
		public Transform upperArmRight;
		public Transform upperLegLeft;
		public Transform upperLegRight;
	}
}
