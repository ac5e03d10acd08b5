// The registration requests and answers as the account settings (Highrise.UserManager) send and
// read them: a registration of a login type with its credential (id and password, or phone number
// and access token), the answers' status, and the account's registration state. No file holds
// their schema; the fields take the next free slots after the ones the tables had.

using global::Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	/// <summary>How adding a registration went.</summary>
	public enum AddRegistrationStatus : byte
	{
		NONE = 0,
		Success = 1,
		AlreadyRegistered = 2,
		InvalidCredential = 3,
	}

	/// <summary>How removing a registration went.</summary>
	public enum RemoveRegistrationStatus : byte
	{
		NONE = 0,
		Success = 1,
		NotRegistered = 2,
		LastRegistration = 3,
	}

	public partial struct AddRegistrationRequest
	{
		/// <summary>A registration of the login type with its credential id and password (either may be left out).</summary>
		public static Offset<AddRegistrationRequest> CreateAddRegistrationRequest(FlatBufferBuilder builder,
			fbs.networking.http.AnyLoginType loginType,
			StringOffset credentialId = default,
			StringOffset credentialPassword = default)
		{
			StartAddRegistrationRequest(builder);
			AddCredentialPassword(builder, credentialPassword);
			AddCredentialId(builder, credentialId);
			AddRegistrationType(builder, loginType);
			return EndAddRegistrationRequest(builder);
		}

		public static void StartAddRegistrationRequest(FlatBufferBuilder builder) { builder.StartTable(7); }
		public static void AddRegistrationType(FlatBufferBuilder builder, fbs.networking.http.AnyLoginType registrationType) { builder.AddByte(2, (byte)registrationType, 0); }
		public static void AddCredentialId(FlatBufferBuilder builder, StringOffset credentialIdOffset) { builder.AddOffset(3, credentialIdOffset.Value, 0); }
		public static void AddCredentialPassword(FlatBufferBuilder builder, StringOffset credentialPasswordOffset) { builder.AddOffset(4, credentialPasswordOffset.Value, 0); }
		public static void AddPhoneNumber(FlatBufferBuilder builder, StringOffset phoneNumberOffset) { builder.AddOffset(5, phoneNumberOffset.Value, 0); }
		public static void AddAccessToken(FlatBufferBuilder builder, StringOffset accessTokenOffset) { builder.AddOffset(6, accessTokenOffset.Value, 0); }
	}

	public partial struct AddRegistrationResponse
	{
		public AddRegistrationStatus Status { get { int o = __p.__offset(8); return o != 0 ? (AddRegistrationStatus)__p.bb.Get(o + __p.bb_pos) : AddRegistrationStatus.NONE; } }

		/// <summary>Compared with null: an answer that holds no table (nothing came back).</summary>
		public static bool operator ==(AddRegistrationResponse response, object other) => other == null && response.__p.bb == null;
		public static bool operator !=(AddRegistrationResponse response, object other) => !(response == other);
		public override bool Equals(object obj) => obj is AddRegistrationResponse r && r.__p.bb == __p.bb && r.__p.bb_pos == __p.bb_pos;
		public override int GetHashCode() => __p.bb_pos;
	}

	public partial struct RemoveRegistrationRequest
	{
		/// <summary>Removes the registration of the login type.</summary>
		public static Offset<RemoveRegistrationRequest> CreateRemoveRegistrationRequest(FlatBufferBuilder builder, fbs.networking.http.AnyLoginType registrationType)
		{
			builder.StartTable(2);
			builder.AddByte(1, (byte)registrationType, 0);
			return EndRemoveRegistrationRequest(builder);
		}
	}

	public partial struct RemoveRegistrationResponse
	{
		public RemoveRegistrationStatus Status { get { int o = __p.__offset(6); return o != 0 ? (RemoveRegistrationStatus)__p.bb.Get(o + __p.bb_pos) : RemoveRegistrationStatus.NONE; } }

		/// <summary>Compared with null: an answer that holds no table (nothing came back).</summary>
		public static bool operator ==(RemoveRegistrationResponse response, object other) => other == null && response.__p.bb == null;
		public static bool operator !=(RemoveRegistrationResponse response, object other) => !(response == other);
		public override bool Equals(object obj) => obj is RemoveRegistrationResponse r && r.__p.bb == __p.bb && r.__p.bb_pos == __p.bb_pos;
		public override int GetHashCode() => __p.bb_pos;
	}
}

namespace fbs.user
{
	/// <summary>The account's registration state: which logins it uses, its registration, and its home room.</summary>
	public partial struct RegistrationStatus
	{
		public RegistrationOptions? RegistrationOptions { get { int o = __p.__offset(4); return o != 0 ? (RegistrationOptions?)(new RegistrationOptions()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public Registration? Registration { get { int o = __p.__offset(6); return o != 0 ? (Registration?)(new Registration()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		public fbs.room.RoomAddress? HomeRoomAddress { get { int o = __p.__offset(8); return o != 0 ? (fbs.room.RoomAddress?)(new fbs.room.RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
		/// <summary>The account's e-mail (slot 3), whether it was verified (slot 4) and whether the user takes marketing e-mails (slot 5).</summary>
		public string EmailAddress { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public bool IsEmailVerified { get { int o = __p.__offset(12); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
		public bool MarketingOptedIn { get { int o = __p.__offset(14); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
	}

	/// <summary>The logins the account is registered with.</summary>
	public struct RegistrationOptions : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public RegistrationOptions __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		public bool UsesEmail { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool UsesIos { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool UsesAndroid { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool UsesApple { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool UsesGoogle { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool UsesPhoneNumber { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
	}

	/// <summary>The account's registration: whether it is registered, its login id and when it was made (Unix seconds).</summary>
	public struct Registration : IFlatbufferObject
	{
		private Table __p;
		public ByteBuffer ByteBuffer { get { return __p.bb; } }
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		public Registration __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

		public bool IsRegistered { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public string CredentialLoginId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public long CreatedOn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
	}
}
