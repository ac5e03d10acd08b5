using Newtonsoft.Json;

namespace Highrise.Inbox
{
	/// <summary>What the client keeps of a message's media and achievement beside the message.</summary>
	public class MessageMetadata
	{
		/// <summary>Parameters kept as JSON, read back as the type asked.</summary>
		public class JsonParams
		{
			public readonly string Json;

			public JsonParams(string json)
			{
				Json = json;
			}

			public T Deserialize<T>() => JsonConvert.DeserializeObject<T>(Json);
		}

		public string LocalPath;

		public string[] Thumbs;

		public string BlurUri;

		public string AchievementType;

		public JsonParams TranslationParams;
	}
}
