namespace Highrise {
	/// <summary>
	/// The result of leaving a crew, built from the quit-crew response.
	/// </summary>
	public class LeaveCrewResponse {
		/// <summary>
		/// True when the user leaving was the crew's last admin.
		/// </summary>
		private readonly bool isLastAdmin;
		public bool IsLastAdmin => isLastAdmin;

		public LeaveCrewResponse(fbs.networking.socket.crew.QuitCrewResponse response) { }
	}
}
