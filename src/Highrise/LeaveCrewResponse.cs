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

		/// <summary>Whether the user left the crew.</summary>
		public bool Succeeded { get; private set; }

		/// <summary>The user left the crew.</summary>
		public static LeaveCrewResponse Success => new LeaveCrewResponse(true);

		/// <summary>The server refused the leave.</summary>
		public static LeaveCrewResponse Fail => new LeaveCrewResponse(false);

		private LeaveCrewResponse(bool succeeded)
		{
			Succeeded = succeeded;
		}

		public LeaveCrewResponse(fbs.networking.socket.crew.QuitCrewResponse response) { }
	}
}
