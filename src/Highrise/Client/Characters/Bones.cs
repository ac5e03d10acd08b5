/*
 * Holds fixed string names for a character's body parts, so code can refer to a part through a
 * constant instead of a literal. Left and right parts carry L_ and R_ prefixes.
 */
using Highrise.Lua;
namespace Highrise.Client.Characters
{
	[LuaType]
	public static class Bones
	{
		/// <summary>
		/// Body is the one constant whose value is not the part's own name.
		/// </summary>
		public const string Body = "CoreBody";
		public const string Head = "Head";
		public const string Face = "Face";
		public const string Glasses = "Glasses";
		public const string EyeLeft = "L_Eye";
		public const string EyeRight = "R_Eye";
		public const string PupilLeft = "L_Eyepupil";
		public const string PupilRight = "R_Eyepupil";
		public const string EyebrowLeft = "L_Eyebrow";
		public const string EyebrowRight = "R_Eyebrow";
		public const string Nose = "Nose";
		public const string Mouth = "Mouth";
		/// <summary>
		/// Each limb segment holds its root joint's name: upper arm is the shoulder, lower arm the
		/// elbow and hand the wrist, and legs likewise use hip, knee and ankle.
		/// </summary>
		public const string UpperArmLeft = "L_Shoulder";
		public const string UpperArmRight = "R_Shoulder";
		public const string LowerArmLeft = "L_Elbow";
		public const string LowerArmRight = "R_Elbow";
		public const string HandLeft = "L_Wrist";
		public const string HandRight = "R_Wrist";
		public const string UpperLegLeft = "L_Hip";
		public const string UpperLegRight = "R_Hip";
		public const string LowerLegLeft = "L_Knee";
		public const string LowerLegRight = "R_Knee";
		public const string FootLeft = "L_Ankle";
		public const string FootRight = "R_Ankle";
	}
}
