using System;

namespace Highrise
{
    /// <summary>
    /// The sign-up signature of a new user who names no referrer: the user name, the time and the
    /// device id, without the outfit.
    /// </summary>
    public static class SignatureV1
    {
        public static string GenerateSignature(NewUserInfo userInfo, string deviceId)
        {
            var timestamp = Convert.ToString(Timestamp.ToEpochMilliseconds(DateTime.UtcNow), 16)
                .PadLeft(Signature.TimestampLength, '0');
            return Signature.GenerateSignature(userInfo.Name, timestamp, deviceId, null);
        }
    }
}
