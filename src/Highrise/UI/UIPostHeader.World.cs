using System;

namespace Highrise.UI {
	public partial class UIPostHeader {
		private WorldProfile _worldProfile;
		private UserProfile _profile;
		private DateTime _timestamp;

		/// <summary>The world the post is of: its picture and name show (World Removed when there is none).</summary>
		public WorldProfile WorldProfile {
			get => _worldProfile;
			set {
				_worldProfile = value;
				_thumbnail.Image = value?.ImageId;
				_name.Text = value?.Name ?? "World Removed";
			}
		}

		/// <summary>The author's profile: the author's picture shows.</summary>
		public UserProfile Profile {
			get => _profile;
			set {
				_profile = value;
				_userThumbnail.Load(value?.User);
			}
		}

		/// <summary>When the post was made or last changed, shown as the time since.</summary>
		public DateTime Timestamp {
			get => _timestamp;
			set {
				_timestamp = value;
				_details.Text = value.ToRelativeTime(DateTime.UtcNow);
			}
		}
	}
}
