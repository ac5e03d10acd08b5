/*
 * Keeps a style challenge room's state: base tickets and a combo streak that callers can read but
 * only this class can set, plus judge and entry bots. Judge results arrive through
 * UpdateAfterJudgeVoting, and avatar clicks arrive through the IEventController method.
 */
using System;
using Highrise.UI;
using Highrise.VirtualWorld;
using CaltaNia.Tweening;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Highrise.Event
{
	public class StyleChallengeEventController : IEventController
	{
		// Constructor
		public StyleChallengeEventController(StyleEventRoomInfo styleInfo)
		{
		}

		// Properties
		public uint CurrentBaseTickets { get; private set; }
		public int ComboStreak { get; private set; }

		public Avatar2D JudgeBot { get; private set; }
		public Avatar2D EntryBot { get; private set; }

		// Public Methods
		public void UpdateAfterJudgeVoting(JudgeStyleChallengeResult result)
		{
		}

		// Interface Methods
		public bool ProcessAvatarClick(User user)
		{
			return default;
		}
	}
}
