namespace Highrise.Client.Characters
{
	/// <summary>A worn backpack item shown as its own character; it loads the default skeleton's animations.</summary>
	public interface IClientItemBackpack : ICharacter
	{
	}
}
