/*
 * Declares the room-info surface: the current IRoom and local IPlayer, display strings, actions
 * such as reporting, sharing, radio and boosting, and two update events. It extends IDisposable,
 * so holders are expected to dispose it when finished.
 */
using Cpp2ILInjected;
using Highrise.Lua;
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000C32")]
	public partial interface IRoomInfoProvider : IDisposable
	{
		[Token(Token = "0x17000FF6")]
		IRoom Room
		{
			[Token(Token = "0x60040E5")]
			get;
		}

		/// <summary>
		/// Hands subscribers the updated IRoom directly, whereas RoomPlayerCountUpdated passes
		/// nothing.
		/// </summary>
		[Token(Token = "0x14000022")]
		event Action<IRoom> RoomInfoUpdated;

		[Token(Token = "0x14000023")]
		event Action RoomPlayerCountUpdated;

		[Token(Token = "0x60040EA")]
		void OpenAdditionalInfo();

		[Token(Token = "0x60040EB")]
		void ReportRoom();

		/// <summary>
		/// The caller passes the VisualElement that triggered the share.
		/// </summary>
		[Token(Token = "0x60040EC")]
		void ShareRoom(VisualElement shareButton);

		[Token(Token = "0x60040ED")]
		void OpenSpectatorList(VisualElement info);

		[Token(Token = "0x60040EE")]
		void OpenMiniProfile(User user);

		/// <summary>
		/// SupportsRadio and CanModerateRadio are separate queries, so radio support and moderation
		/// rights are asked apart.
		/// </summary>
		[Token(Token = "0x60040EF")]
		bool SupportsRadio();

		[Token(Token = "0x60040F0")]
		bool CanModerateRadio();

		[Token(Token = "0x60040F1")]
		void OpenRadioStationSearch();

		[Token(Token = "0x60040F2")]
		void OpenRadioActionSheet(VisualElement source);

		[Token(Token = "0x60040F3")]
		void OnReportVoice();

		[Token(Token = "0x60040F4")]
		bool CanBoostRoom();

		[Token(Token = "0x17000FF7")]
		IPlayer LocalPlayer
		{
			[Token(Token = "0x60040F5")]
			get;
		}

		[Token(Token = "0x60040F6")]
		string ThumbnailUrl();

		[Token(Token = "0x60040F7")]
		string RoomName();

		[Token(Token = "0x60040F8")]
		string RoomOwnerDisplayName();

		/// <summary>
		/// BoostTicker is read-only here; CreateBoostTicker is the member that takes a scheduler
		/// for it.
		/// </summary>
		[Token(Token = "0x17000FF8")]
		RoomBoostTicker BoostTicker
		{
			[Token(Token = "0x60040F9")]
			get;
		}

		[Token(Token = "0x60040FA")]
		void CreateBoostTicker(IVisualElementScheduler scheduler);
	}
}
