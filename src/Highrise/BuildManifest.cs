using System;
using System.Linq;
using UnityEngine;

namespace Highrise
{
    [Serializable]
    public struct BuildManifest
    {
        public string scmCommitId;
        public string buildNumber;

        public static BuildManifest Load()
        {
#if PROD
            var textAsset = Resources.Load<TextAsset>("highrise-build-manifest");
            if (textAsset != null)
            {
                var result = JsonUtility.FromJson<BuildManifest>(textAsset.text);
                if (!string.IsNullOrEmpty(result.scmCommitId))
                    return result;
            }
#endif
            return DefaultBuildManifest();
        }

        private static BuildManifest DefaultBuildManifest()
        {
#if PROD
            Debug.LogWarning("Build Manifest not found");
#endif
            return new BuildManifest
            {
                scmCommitId = "dev",
                buildNumber = "LOCAL"
            };
        }

        public static string BuildId
        {
            get
            {
                BuildManifest buildManifest = Load();

                if (string.IsNullOrEmpty(buildManifest.scmCommitId) || buildManifest.scmCommitId.StartsWith("$"))
                {
                    return "invalid";
                }

                char[] charArray = buildManifest.scmCommitId.ToCharArray();
                char[] chars = charArray.Take(8).ToArray();
                chars = chars.Where(x => x != '$').ToArray();

                if (!string.IsNullOrEmpty(buildManifest.buildNumber))
                {
                    buildManifest.buildNumber = buildManifest.buildNumber.Replace("$", "");
                    chars = chars.Concat("." + buildManifest.buildNumber).ToArray();
                }
                var result = string.Concat(chars);
                return result;
            }
        }
    }
}
