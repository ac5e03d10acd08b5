/*
 * Moderation resolution kinds stored as sbyte and numbered in order: Warn and the ban durations
 * take 0 to 5, and the snake_case names take 6 to 13.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum ResolutionType : sbyte
	{
		Warn,
		Ban1Hour,
		Ban12Hour,
		Ban24Hour,
		Ban3Day,
		Ban1Week,
		report_user,
		report_user_widget_post,
		appeal,
		report_user_comment,
		account_restriction,
		content_removal,
		warning,
		no_visible_result
	}
}
