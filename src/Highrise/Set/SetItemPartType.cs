namespace Highrise.Set
{
	/// <summary>The part of the look a set's body-fitted piece fills.</summary>
	public enum SetItemPartType
	{
		BodyHair,
		Eyebrows,
		Makeup,
		FullBody,
		Shirt,
	}
}
