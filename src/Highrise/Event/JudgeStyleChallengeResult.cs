namespace Highrise.Event {
	/// <summary>
	/// Outcome of judging two outfits; the A and B fields describe the two sides, and
	/// IsContestantAWinner picks between them.
	/// </summary>
	public class JudgeStyleChallengeResult {
		private readonly string usernameA;
		private readonly int percentA;
		private readonly string usernameB;
		private readonly int percentB;
		private readonly long ticketsWon;
		private readonly long tickets;
		private readonly int ranksAdvanced;
		private readonly int rank;
		private readonly int combo;
		private readonly GameItem[] actionRewards;
		private readonly StyleChallengeContestant contestantA;
		private readonly StyleChallengeContestant contestantB;
		/// <summary>
		/// True means contestant A won, false means B; nothing here marks a tie.
		/// </summary>
		private readonly bool isContestantAWinner;
		private readonly EventWallet wallet;
		private readonly uint currentBaseTickets;

		public string UsernameA {
			get { return usernameA; }
		}

		public int PercentA {
			get { return percentA; }
		}

		public string UsernameB {
			get { return usernameB; }
		}

		public int PercentB {
			get { return percentB; }
		}

		/// <summary>
		/// The votes both sides' shares are out of: the two percentages together (100 once judged).
		/// </summary>
		public int NumTotalVotes => PercentA + PercentB;

		public long TicketsWon {
			get { return ticketsWon; }
		}

		public long Tickets {
			get { return tickets; }
		}

		public int RanksAdvanced {
			get { return ranksAdvanced; }
		}

		public int Rank {
			get { return rank; }
		}

		public int Combo {
			get { return combo; }
		}

		/// <summary>
		/// Returns the stored array itself, so callers can change its elements despite the readonly
		/// field.
		/// </summary>
		public GameItem[] ActionRewards {
			get { return actionRewards; }
		}

		public StyleChallengeContestant ContestantA {
			get { return contestantA; }
		}

		public StyleChallengeContestant ContestantB {
			get { return contestantB; }
		}

		public bool IsContestantAWinner {
			get { return isContestantAWinner; }
		}

		public EventWallet Wallet {
			get { return wallet; }
		}

		/// <summary>
		/// Unsigned, unlike the long ticket counts, so mixing them in arithmetic needs care with
		/// conversions.
		/// </summary>
		public uint CurrentBaseTickets {
			get { return currentBaseTickets; }
		}

		/// <summary>
		/// Whether the judging was taken, and the yuu coins and skulls it gave.
		/// </summary>
		public bool Success { get; }

		public long YuuCoinsAwarded { get; }

		public long SkullsAwarded { get; }

		public JudgeStyleChallengeResult(bool success, long yuuCoinsAwarded, long skullsAwarded) {
			Success = success;
			YuuCoinsAwarded = yuuCoinsAwarded;
			SkullsAwarded = skullsAwarded;
		}

		/// <summary>
		/// The judging as the answer tells it (the pair judged before, the tickets, rank, combo,
		/// rewards, the two contestants and who won), with the entry the player voted for.
		/// </summary>
		public JudgeStyleChallengeResult(fbs.networking.socket.events.style.JudgeContestantsResponse fbs, uint votedEntryId,
			bool success, long yuuCoinsAwarded, long skullsAwarded) : this(success, yuuCoinsAwarded, skullsAwarded) {
			usernameA = fbs.PreviousUsernameA;
			percentA = fbs.PreviousPctA;
			usernameB = fbs.PreviousUsernameB;
			percentB = fbs.PreviousPctB;
			ticketsWon = fbs.TicketsWon;
			tickets = fbs.Tickets;
			ranksAdvanced = fbs.RanksAdvanced;
			rank = fbs.Rank;
			combo = fbs.Combo;
			actionRewards = new GameItem[fbs.ActionRewardsLength];
			for (int it = 0; it < fbs.ActionRewardsLength; ++it) {
				actionRewards[it] = fbs.ActionRewards(it).Value.Convert();
			}
			contestantA = fbs.ContestantA is { } a ? new StyleChallengeContestant(a) : null;
			contestantB = fbs.ContestantB is { } b ? new StyleChallengeContestant(b) : null;
			isContestantAWinner = fbs.ContestantAIsWinner;
			wallet = fbs.EventWallet.Convert();
			currentBaseTickets = fbs.CurrentBaseTickets;
			VotedEntryId = votedEntryId;
			ContestantATicketWeight = fbs.ContestantATicketWeight;
			ContestantBTicketWeight = fbs.ContestantBTicketWeight;
			TicketsPerfect = fbs.TicketsPerfect;
		}

		/// <summary>
		/// The weight of the tickets voted for each side, counted among the votes, and whether the
		/// judging gave the perfect tickets.
		/// </summary>
		public int ContestantATicketWeight { get; }

		public int ContestantBTicketWeight { get; }

		public bool TicketsPerfect { get; }

		/// <summary>The tickets the judging gave, as the ticket views show them (all of them met).</summary>
		public EventTicketData DisplayData() => new EventTicketData
		{
			tickets_owned = ticketsWon,
			tickets_required = ticketsWon
		};

		/// <summary>The entry the player voted for.</summary>
		public uint VotedEntryId { get; }

		/// <summary>Whether the player voted for contestant A (the left one).</summary>
		public bool LeftVotes => contestantA != null && VotedEntryId == contestantA.EntryId;

		/// <summary>Whether the player voted for the winner.</summary>
		public bool IsContestantCorrect => LeftVotes == isContestantAWinner;
	}
}
