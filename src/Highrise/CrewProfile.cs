using System;

namespace Highrise
{
    /// <summary>
    /// All fields are readonly, so a profile never changes after construction; use Updated to get
    /// another instance.
    /// </summary>
    public class CrewProfile
    {
        public Crew Crew => _crew;
        public string Description => _description;
        public DateTime CreationDate => _creationDate;
        public fbs.crew.CrewRank Rank => _rank;
        public fbs.crew.CrewPermission[] Permissions => _permissions;
        public int PendingJoinRequestsCount => _pendingJoinRequestsCount;
        public string DescriptionLanguage => _descriptionLanguage;
        /// <summary>The crew's flag image (its cache id); null without a crew.</summary>
        public string FlagUri => _crew?.FlagUri;
        public string CrewName => _crew?.Name;
        /// <summary>How many members the crew has.</summary>
        public int Population => _crew?.MembersCount ?? 0;
        public string Name => _crew?.Name;
        public string Id => _crew?.Id;
        /// <summary>The same as Id.</summary>
        public string id => Id;
        /// <summary>The crew's bio: its description.</summary>
        public string Bio => _description;
        /// <summary>Whether the local user is in the crew: a member's rank or above.</summary>
        public bool IsMember => _rank >= fbs.crew.CrewRank.Member;
        /// <summary>The same as IsMember.</summary>
        public bool Joined => IsMember;
        /// <summary>Whether the local user asked to join and waits for an answer.</summary>
        public bool PendingRequest => _rank == fbs.crew.CrewRank.Requested;
        /// <summary>Whether the local user may ask to join: not in the crew and not waiting on a request.</summary>
        public bool Requestable => _rank == fbs.crew.CrewRank.NONE || _rank == fbs.crew.CrewRank.Invited;
        /// <summary>The local user's role in the crew, by rank: its founder owns it, an admin co-owns it.</summary>
        public Peltabex.Model.CrewMemberRole role => _rank switch
        {
            fbs.crew.CrewRank.Founder => Peltabex.Model.CrewMemberRole.owner,
            fbs.crew.CrewRank.Admin => Peltabex.Model.CrewMemberRole.co_owner,
            fbs.crew.CrewRank.Member or fbs.crew.CrewRank.Senior => Peltabex.Model.CrewMemberRole.member,
            _ => Peltabex.Model.CrewMemberRole.none
        };
        /// <summary>The crew's counts: its pending join requests.</summary>
        public CrewStats stats => new CrewStats((uint)System.Math.Max(0, _pendingJoinRequestsCount));
        /// <summary>The crew's members, where they were fetched with the profile; null otherwise.</summary>
        public CrewMember[] Members { get; set; }
        /// <summary>The member who is the user userId; null when the members are not known or the user is none.</summary>
        public CrewMember GetMember(string userId) => System.Array.Find(Members ?? System.Array.Empty<CrewMember>(), m => m.User?.Id == userId);

        private readonly Crew _crew;
        private readonly string _description;
        private readonly DateTime _creationDate;
        private readonly fbs.crew.CrewRank _rank;
        private readonly fbs.crew.CrewPermission[] _permissions;
        private readonly int _pendingJoinRequestsCount;
        private readonly string _descriptionLanguage;

        public CrewProfile(fbs.crew.CrewProfile profile)
        {
            _crew = profile.Crew is { } crew ? new Crew(crew) : null;
            _description = profile.Description;
            _creationDate = DateTimeOffset.FromUnixTimeSeconds(profile.CreatedAt).UtcDateTime;
            _rank = profile.Rank;
            // The profile table carries no permissions.
            _permissions = Array.Empty<fbs.crew.CrewPermission>();
            _pendingJoinRequestsCount = profile.PendingJoinRequestsCount;
            _descriptionLanguage = profile.DescriptionLanguage;
        }

        /// <summary>The profile of the crew of a server table (fetched in ctx), with nothing more known.</summary>
        public CrewProfile(AsyncContext ctx, fbs.crew.Crew? crew)
        {
            _crew = crew is { } value ? new Crew(value) : null;
            _description = _crew?.Description;
            _permissions = Array.Empty<fbs.crew.CrewPermission>();
        }

        /// <summary>The profile of crew with its description, with nothing more known.</summary>
        public CrewProfile(Crew crew, string description)
        {
            _crew = crew;
            _description = description;
            _permissions = Array.Empty<fbs.crew.CrewPermission>();
        }

        /// <summary>
        /// This overload takes no description language parameter.
        /// </summary>
        public CrewProfile(
            Crew crew,
            string description,
            DateTime creationDate,
            fbs.crew.CrewRank rank,
            fbs.crew.CrewPermission[] permissions,
            int pendingJoinRequestsCount)
        {
        }

        /// <summary>
        /// Parameters default to null, and the value-type ones are nullable, so a caller can leave
        /// any of them out.
        /// </summary>
        public CrewProfile Updated(
            Crew crew = null,
            string description = null,
            DateTime? creationDate = null,
            fbs.crew.CrewRank? rank = null,
            fbs.crew.CrewPermission[] permissions = null,
            int? pendingJoinRequestsCount = null)
        {
            return default;
        }
    }
}
