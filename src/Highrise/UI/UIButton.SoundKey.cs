namespace Highrise.UI
{
	public partial class UIButton {
		private string _soundKey;

		/// <summary>
		/// The sound effect a press on the button plays; null for none.
		/// </summary>
		public string SoundKey {
			get => _soundKey;
			set {
				if (_soundKey == null && value != null)
					OnPress += PlaySoundKey;
				else if (_soundKey != null && value == null)
					OnPress -= PlaySoundKey;
				_soundKey = value;
			}
		}

		private void PlaySoundKey() => UIApplication.PlaySoundEffect(_soundKey);
	}
}
