/*
 * Describes a world's asset bundles as deserialized with Newtonsoft.Json, with each bundle's type
 * read from its enum name as a string.
 */
using Highrise.Assets;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Highrise.Client
{
  [Serializable]
  public class WorldManifest
  {
    public int version;
    public string apiVersion;
    [JsonProperty("bundles")]
    public WorldManifest.BundleInfo[] bundles;

    [Serializable]
    public struct BundleInfo
    {
      public string id;
      public string name;
      public string md5hash;
      public string url;

      [JsonConverter(typeof (StringEnumConverter))]
      public AssetType type;

      /// <summary>
      /// A bundle without a url counts as invalid; this property is excluded from JSON.
      /// </summary>
      [JsonIgnore]
      public bool IsValid => !string.IsNullOrEmpty(this.url);

      /// <summary>The address the bundle is downloaded from.</summary>
      public string GetBundleURL() => this.url;
    }
  }
}
