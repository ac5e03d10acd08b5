namespace Highrise.Models
{
	/// <summary>
	/// A user as a notice's parameters carry it.
	/// </summary>
	public class SerializableUser
	{
		public string username;
	}
}
