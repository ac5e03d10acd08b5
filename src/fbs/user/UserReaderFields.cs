// Fields and names the user manager reads that the user tables did not hold: the under-18 and
// private-account flags (next free slots of the user table), the registration state an e-mail
// verification carries, and answers compared with null when nothing came back.

using global::Google.FlatBuffers;

namespace fbs.user
{
	public partial struct User
	{
		public bool IsAgeBelow18 { get { int o = __p.__offset(34); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		public bool IsPrivateAccount { get { int o = __p.__offset(36); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		/// <summary>The id of the user's avatar (their character), after the last slot (17).</summary>
		public string AvatarId { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}

	public partial struct UserStatus
	{
		public bool IsAgeBelow18 => User?.IsAgeBelow18 ?? false;
	}
}

namespace fbs.networking.socket.user
{
	public partial struct EmailVerifiedEvent
	{
		/// <summary>The account's registration state after the verification.</summary>
		public fbs.user.RegistrationStatus? RegistrationStatus { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.RegistrationStatus?)(new fbs.user.RegistrationStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
	}

	public partial struct SendVerificationEmailResponse
	{
		/// <summary>Compared with null: an answer that holds no table (nothing came back).</summary>
		public static bool operator ==(SendVerificationEmailResponse response, object other) => other == null && response.__p.bb == null;
		public static bool operator !=(SendVerificationEmailResponse response, object other) => !(response == other);
		public override bool Equals(object obj) => obj is SendVerificationEmailResponse r && r.__p.bb == __p.bb && r.__p.bb_pos == __p.bb_pos;
		public override int GetHashCode() => __p.bb_pos;
	}

	public partial struct SetAdIdentifiersResponse
	{
		/// <summary>Compared with null: an answer that holds no table (nothing came back).</summary>
		public static bool operator ==(SetAdIdentifiersResponse response, object other) => other == null && response.__p.bb == null;
		public static bool operator !=(SetAdIdentifiersResponse response, object other) => !(response == other);
		public override bool Equals(object obj) => obj is SetAdIdentifiersResponse r && r.__p.bb == __p.bb && r.__p.bb_pos == __p.bb_pos;
		public override int GetHashCode() => __p.bb_pos;
	}
}
