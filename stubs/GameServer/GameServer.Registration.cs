// The game server's stand-in, registering an account (the profile's registration steps): whether a
// user name may be taken (CheckUsernameRequest), the display name and bio a user sets
// (UpdateProfileRequest), and a registration added to the account (AddRegistrationRequest: an
// email, a social account or a phone number), which marks the user registered, and a password
// changed (SetPasswordRequest). The server keeps each user's registration in memory and answers
// with its status.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.http;
using fbs.networking.socket;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class RegistrationState
		{
			// The email it registered and the credential id it registered last (null for none), the
			// login types it uses, when it registered (unix seconds).
			public string Email;
			public string CredentialLoginId;
			public readonly HashSet<AnyLoginType> Logins = new HashSet<AnyLoginType>();
			public long CreatedOn;
		}

		// Per user id: its registration, from its first AddRegistrationRequest.
		private readonly Dictionary<string, RegistrationState> _registrations = new Dictionary<string, RegistrationState>();

		/// <summary>
		/// CheckUsernameRequest { Username }: CheckUsernameResponse { ResponseCode (NameTaken when a
		/// user has that name, NameUnacceptable for an empty one, else Success) }.
		/// </summary>
		private byte[] CheckUsername(CheckUsernameRequest request)
		{
			var code = UsernameResponseCodeType.Success;
			lock (_gate)
			{
				if (string.IsNullOrEmpty(request.Username))
					code = UsernameResponseCodeType.NameUnacceptable;
				else if (FindByName(request.Username) != null)
					code = UsernameResponseCodeType.NameTaken;
			}
			_log?.WriteLine($"username {request.Username}: {code}");
			return HttpAnswer(HTTPResponseContent.CheckUsernameResponse, fbb =>
			{
				fbb.StartTable(2);
				fbb.AddSbyte(0, (sbyte)code, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// UpdateProfileRequest { Bio (slot 0), DisplayName (7), ... }: UpdateProfileResponse
		/// { Profile (5) { UserStatus { User { Id, Username, Outfit, DisplayName } }, Bio, JoinedAt } }
		/// of the user with what it set.
		/// </summary>
		private Task UpdateProfileAsync(Connection connection, string id, Table request)
		{
			string bio = String(request, 0), displayName = String(request, 7);
			var account = connection.User;
			_log?.WriteLine($"profile {account.Username}: display name {displayName ?? "-"}");
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.UpdateProfileResponse, fbb =>
			{
				var user = UserTable(fbb, account, displayName);
				fbb.StartTable(1);
				fbb.AddOffset(0, user.Value, 0);
				var status = fbb.EndTable();
				var bioOffset = bio == null ? default : fbb.CreateString(bio);
				fbb.StartTable(7);
				fbb.AddLong(6, account.JoinedAt, 0);
				fbb.AddOffset(1, bioOffset.Value, 0);
				fbb.AddOffset(0, status, 0);
				var profile = fbb.EndTable();
				fbb.StartTable(6);
				fbb.AddOffset(5, profile, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// AddRegistrationRequest { RegistrationType (slot 2), CredentialId (3), CredentialPassword
		/// (4) }: the user uses that login from now on (an email's address, when given, is kept) and
		/// is registered; AddRegistrationResponse { RegistrationStatus (1), Status (2) Success }.
		/// </summary>
		private Task AddRegistrationAsync(Connection connection, string id, Table request)
		{
			var type = (AnyLoginType)Byte(request, 2);
			var credentialId = String(request, 3);
			RegistrationState registration;
			lock (_gate)
			{
				if (!_registrations.TryGetValue(connection.User.Id, out registration))
					_registrations[connection.User.Id] = registration = new RegistrationState { CreatedOn = DateTimeOffset.UtcNow.ToUnixTimeSeconds() };
				registration.Logins.Add(type);
				if (credentialId != null)
				{
					registration.CredentialLoginId = credentialId;
					if (type == AnyLoginType.EMAIL)
						registration.Email = credentialId;
				}
			}
			_log?.WriteLine($"registration {type}: {connection.User.Username} is registered");
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.AddRegistrationResponse, fbb =>
			{
				var status = RegistrationStatusTable(fbb, registration);
				fbb.StartTable(3);
				fbb.AddOffset(1, status, 0);
				fbb.AddByte(2, (byte)UserService.AddRegistrationStatus.Success, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SetPasswordRequest { OldPassword (slot 0), NewPassword (1) }: SetPasswordResponse { Status
		/// (0): WrongPassword when the old one is not the account's, InvalidPassword for an empty new
		/// one, else Success, and the account's next login takes the new one }.
		/// </summary>
		private Task SetPasswordAsync(Connection connection, string id, Table request)
		{
			string oldPassword = String(request, 0), newPassword = String(request, 1);
			var status = UserService.SetPasswordStatus.Success;
			lock (_gate)
			{
				if (connection.User.Password != oldPassword)
					status = UserService.SetPasswordStatus.WrongPassword;
				else if (string.IsNullOrEmpty(newPassword))
					status = UserService.SetPasswordStatus.InvalidPassword;
				else
					connection.User.Password = newPassword;
			}
			_log?.WriteLine($"password of {connection.User.Username}: {(status == UserService.SetPasswordStatus.Success ? "changed" : status)}");
			return PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.SetPasswordResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddByte(0, (byte)status, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// fbs.user.RegistrationStatus { RegistrationOptions (0) { UsesEmail, UsesIos, UsesAndroid,
		/// UsesApple, UsesGoogle, UsesPhoneNumber }, Registration (1) { IsRegistered, CredentialLoginId,
		/// CreatedOn }, EmailAddress (3) }.
		/// </summary>
		private int RegistrationStatusTable(FlatBufferBuilder fbb, RegistrationState registration)
		{
			bool[] uses;
			string email, credentialLoginId;
			long createdOn;
			lock (_gate)
			{
				// The device logins (iOS, Android) are not registered through it.
				uses = new[] { registration.Logins.Contains(AnyLoginType.EMAIL), false, false, registration.Logins.Contains(AnyLoginType.LoginApple),
					registration.Logins.Contains(AnyLoginType.LoginGoogle), registration.Logins.Contains(AnyLoginType.LoginPhoneNumber) };
				(email, credentialLoginId, createdOn) = (registration.Email, registration.CredentialLoginId, registration.CreatedOn);
			}
			fbb.StartTable(uses.Length);
			for (int slot = uses.Length - 1; slot >= 0; slot--)
				fbb.AddBool(slot, uses[slot], false);
			var options = fbb.EndTable();
			var loginId = credentialLoginId == null ? default : fbb.CreateString(credentialLoginId);
			fbb.StartTable(3);
			fbb.AddLong(2, createdOn, 0);
			fbb.AddOffset(1, loginId.Value, 0);
			fbb.AddBool(0, true, false);
			var registered = fbb.EndTable();
			var emailOffset = email == null ? default : fbb.CreateString(email);
			fbb.StartTable(4);
			fbb.AddOffset(3, emailOffset.Value, 0);
			fbb.AddOffset(1, registered, 0);
			fbb.AddOffset(0, options, 0);
			return fbb.EndTable();
		}
	}
}
