using System.Threading.Tasks;
using Newtonsoft.Json;
using CaltaNia.Platform.Android;

namespace Highrise.Voice
{
    public struct RecordingResult
    {
        public string FilePath;
        public string[] Transcript;

        public void Deconstruct(out string filePath, out string[] transcript)
        {
            filePath = FilePath;
            transcript = Transcript;
        }
    }

    public class VoicePermissionHandler
    {
        public enum PermissionGrant
        {
            Granted = 0,
            Denied = 1,
            DeniedDontAskAgain = 2
        }

        public static Task<PermissionGrant> CheckPermission()
        {
            var tcs = new TaskCompletionSource<PermissionGrant>();
#if PLATFORM_ANDROID && !UNITY_EDITOR

            var activity = AndroidHandler.CurrentActivity;
            var request = new PermissionRequest()
            {
                Permissions = new[] { "android.permission.RECORD_AUDIO" },
                OnDone = (results) =>
                {
                    var grant = PermissionGrant.Denied;
                    if (results.IsDenied(0))
                        grant = PermissionGrant.DeniedDontAskAgain;
                    if (results.IsGranted(0))
                        grant = PermissionGrant.Granted;

                    tcs.SetResult(grant);
                }
            };

            AndroidHandler.RequestPermissions(activity, request);
#else
            tcs.SetResult(PermissionGrant.Granted);
#endif
            return tcs.Task;
        }
    }
}
