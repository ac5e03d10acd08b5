using System;
using fbs.networking.http;
using Google.FlatBuffers;

namespace Highrise.Networking;

/// <summary>
/// Login payload. The fields used depend on LoginType, and the ones not used stay null.
/// </summary>
public struct LoginCredentials
{
    public AnyLoginType LoginType;

    public string Username;

    public string Password;

    public string AccessToken;

    public string UserId;

    public string VerificationCode;

    /// <summary>
    /// The stored login of a user of this device: its user id, and its session token as the device id.
    /// </summary>
    public static LoginCredentials Session(string userId, string sessionToken)
    {
        return new LoginCredentials { LoginType = AnyLoginType.LoginDeviceId, UserId = userId, AccessToken = sessionToken };
    }

    /// <summary>
    /// A phone login: the number (kept as the username) and the code sent to it.
    /// </summary>
    public static LoginCredentials Phone(string phoneNumber, string verificationCode)
    {
        return new LoginCredentials { LoginType = AnyLoginType.LoginPhoneNumber, Username = phoneNumber, VerificationCode = verificationCode };
    }

    /// <summary>
    /// Writes into fbb and returns the offset of the serialized table; vendorId is passed in rather
    /// than stored.
    /// </summary>
    public int Serialize(FlatBufferBuilder fbb, string vendorId)
    {
        StringOffset Text(string value) => value == null ? default : fbb.CreateString(value);

        return LoginType switch
        {
            AnyLoginType.LoginPassword => LoginPassword.CreateLoginPassword(fbb, Text(Username), Text(Password)).Value,
            AnyLoginType.LoginDeviceId => LoginDeviceId.CreateLoginDeviceId(fbb, Text(vendorId), Text(AccessToken), Text(UserId)).Value,
            AnyLoginType.LoginPhoneNumber => LoginPhoneNumber.CreateLoginPhoneNumber(fbb, Text(Username), Text(VerificationCode)).Value,
            AnyLoginType.LoginApple => LoginApple.CreateLoginApple(fbb, Text(AccessToken)).Value,
            _ => throw new NotSupportedException($"Unsupported login {LoginType}")
        };
    }
}
