using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.Media
{
	/// <summary>
	/// Values are degrees, so a plain int cast gives the clockwise angle; Unknown is kept far from
	/// 0..270 and is not a real angle.
	/// </summary>
	public enum MediaRotation
	{
		// NOTE: `ATStructGenerator` requires `enum` rawValues be ints
		// UPDATE: Subtly, `ATStructGenerator` can't handle enum keys with `-`. So whatever this value is, it needs to be a different number.
		Unknown = -360,
		
		/// <summary>
		/// MakeRotation also maps 360 and -360 here.
		/// </summary>
		None = 0,
		Clockwise90 = 90,
		Clockwise180 = 180,
		Clockwise270 = 270,
	}

	public static class MediaRotationExtensions
	{
		/// <summary>
		/// Vertical rotation orientations mean that the original size of an image or video would have width and height swapped when its rotated.
		/// For example, a clockwise-90 image with width 1000 and height 500 would actually appear to be a image with width 500 and height 1000.
		/// 90 degrees is the most common instance of these, but this also works for 270 and -90 degree rotations too.
		/// </summary>
		public static bool SwapsWidthAndHeight(this MediaRotation rotation)
		{
			// Only quarter turns swap axes; Unknown and 180 keep the stored size.
			return rotation switch
			{
				MediaRotation.Clockwise90 or MediaRotation.Clockwise270 => true,
				_ => false,
			};
		}

		/// <summary>
		/// Returns the angle we should rotate something with an original rotation offset that will make it appear to have NO rotation (i.e. appear right side up)
		/// </summary>
		public static Angle ReverseAngle(this MediaRotation rotation)
		{
			// Unknown maps to zero, so media of unknown rotation is drawn as stored.
			return rotation switch
			{
				MediaRotation.Clockwise90 => Angle.Degrees(-90),
				MediaRotation.Clockwise180 => Angle.Degrees(-180),
				MediaRotation.Clockwise270 => Angle.Degrees(-270),
				_ => Angle.Degrees(0),
			};
		}
	}

	public partial class MediaMetadata
	{
		public enum MediaType
		{
			Image = 0,
			Video = 1,
			Gif = 2,
		};

		public Vector2Int Size;
		public MediaRotation Rotation;
		public float Duration;
		public MediaType Type;

		public int Width { get => this.Size.x; }
		public int Height { get => this.Size.y; }
		public RectInt Rect { get => new RectInt(0, 0, this.Width, this.Height); }
		public bool IsVideo => this.Type == MediaType.Video;
		public bool IsImageOrGif => this.Type == MediaType.Image || this.Type == MediaType.Gif;

		/// <summary>
		/// Int32.MinValue is the "absent" marker the first MakeMetadata uses for a missing
		/// rotation, so it must stay Unknown rather than fall into the default warning.
		/// </summary>
		public static MediaRotation MakeRotation(int? rotation)
		{
			if (!rotation.HasValue || rotation.Value == System.Int32.MinValue)
			{
				return MediaRotation.Unknown;
			}

			MediaRotation r = MediaRotation.None;
			switch (rotation.Value)
			{
				case (0):
				case (-360):
				case (360):
					r = MediaRotation.None;
					break;

				// Negative angles are counter-clockwise, so -270 equals +90 clockwise, -180 equals
				// 180 and -90 equals 270.
				case (-270):
				case (90):
					r = MediaRotation.Clockwise90;
					break;

				case (-180):
				case (180):
					r = MediaRotation.Clockwise180;
					break;

				case (-90):
				case (270):
					r = MediaRotation.Clockwise270;
					break;

				// Any non-multiple of 90, or a value beyond one turn such as 450, lands here.
				default:
					Debug.LogWarning($"Cannot zero rotation due to =>: {rotation} => interpreting as: {MediaRotation.Unknown}");
					r = MediaRotation.Unknown;
					break;
			}

			return r;
		}								

		/// <summary>
		/// Returns null for a zero width or height; callers must handle that.
		/// </summary>
		public static MediaMetadata MakeMetadata(string id, int width, int height, int? optionalRotation, float? optionalDuration)
		{
			if (width == 0 || height == 0)
			{
				Debug.LogWarning($"Cannot calculate metadata from zero size image ({width}x{height})");
				return null;
			}

			int rotation = optionalRotation.HasValue ? optionalRotation.Value : System.Int32.MinValue;
			MediaRotation mediaRotation = MakeRotation(rotation);
			
			// A zero duration counts as a still image, not a zero-length video.
			bool isVideo = optionalDuration.HasValue && optionalDuration > 0f;
			if (optionalDuration.HasValue && optionalDuration.Value < 0f)
			{
				Debug.LogWarning($"Invalid duration value {optionalDuration} ({width}x{height}); proceeding, and interpreting as non-video");
				isVideo = false;
			}

			float duration = isVideo ? optionalDuration.Value : 0f;

			// The GIF check is case-insensitive on the id, so "CLIP.GIF" is a Gif; a positive
			// duration still wins and makes it a Video.
			string source = id.ToLower();
			bool isGif = source.EndsWith(".gif");
			MediaMetadata result = new MediaMetadata()
			{
				Size = new Vector2Int(width, height),
				Rotation = mediaRotation,
				Duration = duration,
				Type = isVideo ? MediaMetadata.MediaType.Video : (isGif ? MediaMetadata.MediaType.Gif : MediaMetadata.MediaType.Image)
			};

			return result;
		}

		/// <summary>
		/// Unlike the overload above, this neither rejects a zero size nor checks for a negative
		/// duration.
		/// </summary>
		public static MediaMetadata MakeMetadata(string id, Vector2Int size, MediaRotation rotation, float duration)
		{
			bool isVideo = duration > 0f;
			string source = id.ToLower();
			bool isGif = source.EndsWith(".gif");
			MediaMetadata result = new MediaMetadata()
			{
				Size = new Vector2Int(size.x, size.y),
				Rotation = rotation,
				Duration = duration,
				Type = isVideo ? MediaType.Video : (isGif ? MediaType.Gif : MediaType.Image)
			};

			return result;
		}

		/// <summary>
		/// One frame at 30 fps, about 0.0333 seconds.
		/// </summary>
		public static float MinVideoDuration { get => 1f / 30f; }
	}
}
