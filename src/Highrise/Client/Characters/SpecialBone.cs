namespace Highrise.Client.Characters
{
	/// <summary>Bones a rig looks up by role; each value's name, lower-cased, is the bone's name in a skeleton.</summary>
	public enum SpecialBone
	{
		HEAD,
	}
}
