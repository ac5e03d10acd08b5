/*
 * Where a contacts upload was started from; Settings is the only source.
 */
namespace Highrise {
	public enum UploadContactsSource {
		Settings,
	}

}
