// The status the user manager reads from the password, report and moderation answers. No file
// holds their schema; each status is the answer's first field.

namespace fbs.networking.socket.user
{
	public enum SetPasswordStatus : byte
	{
		NONE = 0,
		Success = 1,
		WrongPassword = 2,
		InvalidPassword = 3,
	}

	public enum ReportUserStatus : byte
	{
		NONE = 0,
		Success = 1,
	}

	public enum ModerateUserStatus : byte
	{
		NONE = 0,
		Success = 1,
		NotAllowed = 2,
	}

	public partial struct SetPasswordResponse
	{
		public SetPasswordStatus Status { get { int o = __p.__offset(4); return o != 0 ? (SetPasswordStatus)__p.bb.Get(o + __p.bb_pos) : SetPasswordStatus.NONE; } }
	}

	public partial struct ReportUserResponse
	{
		public ReportUserStatus Status { get { int o = __p.__offset(4); return o != 0 ? (ReportUserStatus)__p.bb.Get(o + __p.bb_pos) : ReportUserStatus.NONE; } }
	}

	public partial struct ModerateUserResponse
	{
		public ModerateUserStatus Status { get { int o = __p.__offset(4); return o != 0 ? (ModerateUserStatus)__p.bb.Get(o + __p.bb_pos) : ModerateUserStatus.NONE; } }
	}
}
