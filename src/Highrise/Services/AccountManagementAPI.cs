using System;
using System.Threading.Tasks;
using PhoneNumbers;

namespace Highrise.Services
{
    /// <summary>The account management calls of the phone verification screens.</summary>
    public static class AccountManagementAPI
    {
        /// <summary>A code sent: when the next one may be asked for (Unix seconds).</summary>
        public class PhoneVerificationCodeSent
        {
            public long NextRetryTime { get; }

            public PhoneVerificationCodeSent(long nextRetryTime) => NextRetryTime = nextRetryTime;
        }

        /// <summary>Sends a code to the number by SMS (SendVerificationCodeRequest); the server tells when the next may be asked for.</summary>
        public static async Task<PhoneVerificationCodeSent> SendPhoneVerificationCodeAsync(string phoneNumber)
        {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.SendVerificationCodeResponse>(
                (ulong)fbs.networking.socket.MessageType.SendVerificationCodeRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.SendVerificationCodeRequest.Builder(fbb) {
                    PhoneNumber = fbb.CreateString(phoneNumber)
                }.Finish().Value));
            Highrise.UI.AccountManagement.UnverifiedPhoneNumber = phoneNumber;
            return new PhoneVerificationCodeSent(DateTimeOffset.UtcNow.ToUnixTimeSeconds() + response.NextRetryIn);
        }

        /// <summary>The carrier of the number as its prefix tells it (the phone number library's carrier data); empty when unknown.</summary>
        public static Task<string> GetPhoneCarrierAsync(string phoneNumber)
        {
            try
            {
                var number = PhoneNumberUtil.GetInstance().Parse(phoneNumber, null);
                return Task.FromResult(PhoneNumberToCarrierMapper.GetInstance().GetNameForNumber(number, Locale.English));
            }
            catch (NumberParseException)
            {
                return Task.FromResult(string.Empty);
            }
        }
    }
}
