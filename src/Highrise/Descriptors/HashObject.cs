namespace Highrise.Descriptors {
	/// <summary>
	/// A table's checksum file as the server sends it.
	/// </summary>
	public class HashObject {
		public string Checksum;
	}
}
