namespace Highrise.Client.Characters
{
	/// <summary>
	/// Billboard settings the core server hands the client: which facing rules the rig uses when
	/// it turns a character towards the camera. One shared instance, set when the server's
	/// configuration arrives.
	/// </summary>
	public class CoreServerConfig
	{
		public static CoreServerConfig Instance { get; set; } = new CoreServerConfig();

		/// <summary>Facing is decided on the XZ plane, with the camera's flat forward as the look offset.</summary>
		public bool UseNewBillboards { get; set; }

		public bool SouthEastDirectionUsesWorldPositionInsteadOfTransformRight { get; set; }

		public bool NorthEastDirectionUsesWorldPositionInsteadOfTransformRight { get; set; }
	}
}
