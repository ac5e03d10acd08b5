namespace Highrise
{
	/// <summary>
	/// An experience that opens behind the age gate: the room it takes place in.
	/// </summary>
	public class OpenAgeGatedExperienceScope
	{
		public string RoomId { get; }

		private OpenAgeGatedExperienceScope(string roomId)
		{
			RoomId = roomId;
		}

		public static OpenAgeGatedExperienceScope FromRoom(string roomId) => new OpenAgeGatedExperienceScope(roomId);
	}
}
