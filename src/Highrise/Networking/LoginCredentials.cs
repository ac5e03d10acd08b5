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

    /// <summary>The e-mail address a social login reports; null where it gives none.</summary>
    public string Email;

    /// <summary>The token that renews AccessToken; null for the logins that give none.</summary>
    public string RefreshToken;

    /// <summary>The way the player signs in, as the login providers name it.</summary>
    public LoginProviders.Types Method => (LoginProviders.Types)LoginType;

    /// <summary>A login with the account's e-mail (or user name) and password.</summary>
    public LoginCredentials(string email, string password) : this()
    {
        LoginType = AnyLoginType.LoginPassword;
        Username = email;
        Password = password;
    }

    public static LoginCredentials Session(string userId, string sessionToken)
    {
        return default(LoginCredentials);
    }

    public static LoginCredentials Phone(string phoneNumber, string verificationCode)
    {
        return default(LoginCredentials);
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
            _ => throw new NotSupportedException($"Unsupported login {LoginType}")
        };
    }
}
