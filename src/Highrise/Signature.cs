/*
 * Builds a Base64 signature for new-user data from the username, device id, a hex timestamp and,
 * for non-default outfits, the outfit descriptor ids. Users without a referral code go to
 * SignatureV1 instead. The bytes run in a fixed order: a byte sum, a SHA-256 hash of the username,
 * the timestamp characters, then the ROT13-rotated and reversed device string.
 */
using fbs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

namespace Highrise
{
    public static class Signature
    {
        public const int TimestampByteCount = 4;
        public const int HashByteCount = 8;
        public const int SHA256ByteCount = 32;
        /// <summary>
        /// Minimum width in hex digits of the timestamp; PadLeft only adds leading zeros and never
        /// truncates a longer value.
        /// </summary>
        public const int TimestampLength = 8;

        public static string GenerateSignature(NewUserInfo userInfo, string deviceId)
        {
            if (userInfo.ReferralCode.Length == 0)
                return SignatureV1.GenerateSignature(userInfo, deviceId);

            var timestamp = Convert.ToString(Timestamp.ToEpochMilliseconds(DateTime.UtcNow), 16).PadLeft(TimestampLength, '0');
            // Stays null for a default outfit, so only the bare device id is encoded.
            var outfitDescriptorIds = (string[])null;

            if (!userInfo.Outfit.IsDefaultOutfit())
                outfitDescriptorIds = userInfo.Outfit.Select(c => c.Id).ToArray();

            return GenerateSignature(userInfo.Name, timestamp, deviceId, outfitDescriptorIds);
        }

        public static string GenerateSignature(string username, string timestamp, string deviceId, IEnumerable<string> outfitDescriptorIds)
        {
            var bytes = new List<byte>();

            var nativeUtf8Bytes = Encoding.UTF8.GetBytes(username + "SIGNATURE_SALT_PLACEHOLDER" + deviceId);
            // Sums unsigned byte values into an int, written as 4 bytes in the machine's byte
            // order.
            var nativeSum = nativeUtf8Bytes.Aggregate(0, (total, character) => total + character);
            bytes.AddRange(BitConverter.GetBytes(nativeSum));

            bytes.AddRange(HashData(Encoding.ASCII.GetBytes(username)));

            // Each character becomes a 2-byte short; the cast to byte keeps only its low 8 bits.
            foreach (var character in timestamp)
                bytes.AddRange(BitConverter.GetBytes((short)(byte)character));

            // ASCII characters of custom device id (rotated using Rot13).
            var charactersToEncode = (string)null;

            if (outfitDescriptorIds == null)
                charactersToEncode = deviceId;
            else
                charactersToEncode = $"{deviceId}:{string.Join(",", outfitDescriptorIds)}";

            // Example: deviceId "ab" with ids x and y gives "ab:x,y", ROT13 gives "no:k,l", and
            // reversing gives "l,k:on".
            charactersToEncode = Rot13(charactersToEncode);
            charactersToEncode = Reverse(charactersToEncode);

            foreach (var character in charactersToEncode)
                bytes.AddRange(BitConverter.GetBytes((short)(byte)character));

            return Convert.ToBase64String(bytes.ToArray());
        }

        private static string Reverse(string input)
        {
            char[] charArray = input.ToCharArray();

            Array.Reverse(charArray);

            return new string(charArray);
        }

        private static string Rot13(string input)
        {
            char[] charArray = input.ToCharArray();

            for (int i = 0; i < charArray.Length; i++)
            {
                // Only ASCII letters rotate; digits, ':' and ',' pass through unchanged, and 'a'
                // becomes 'n'.
                if (charArray[i] >= 'a' && charArray[i] <= 'z')
                    charArray[i] = (char)('a' + ((charArray[i] - 'a' + 13) % 26));
                else if (charArray[i] >= 'A' && charArray[i] <= 'Z')
                    charArray[i] = (char)('A' + ((charArray[i] - 'A' + 13) % 26));
            }

            return new string(charArray);
        }

        private static byte[] HashData(byte[] data)
        {
            using (var sha256 = SHA256.Create())
                return sha256.ComputeHash(data);
        }
    }
}
