/*
 * Wraps a FlatBuffers fbs.world.OwnedRoom table in a client-side room object, converting nested
 * tables (access, moderators, owner, managed room) into wrapper types and timestamps into
 * DateTime. Most values are fixed at construction; favorite state, renewal date and the home flag
 * can change later. RoomPrivileges turns the owner and moderators into an ordered privilege list.
 * OwnedRoomAccess holds four audience flags built from the wire table, explicit booleans or
 * selected policies, and converts back to the FlatBuffers object type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Google.FlatBuffers;
using fbs.world;
using Pz.Core;
using ManagedRoom = Peltabex.ManagedRoom;

namespace Highrise {

	public partial class OwnedRoom {

		public string Id { get; }
		public string Title { get; }
		public string Language { get; } // 2-character language code (i.e. "en")
		public int MaxUsers { get; }
		public OwnedRoomAccess Access { get; }
		public User[] Moderators { get; private set; }
		public DateTime ExpiresAt { get; }
		public bool Expired { get; }
		public string Description { get; }
		public bool WillAutoRenew { get; }

		private DateTime? _renewalDate;

		/// <summary>When the room's subscription renews: its expiry until a renewal sets it.</summary>
		public DateTime renewalDate { get => _renewalDate ?? ExpiresAt; set => _renewalDate = value; }

		/// <summary>The whole days left until the subscription renews; 0 once it is due.</summary>
		public int availableDays => Math.Max(0, (int)(renewalDate - DateTime.UtcNow).TotalDays);

		/// <summary>Whether the room is the user's home, as the room's card last set it.</summary>
		public bool isMain { get; set; }

		public User Owner { get; }
		public DateTime CreatedAt { get; }
		public bool IsFavorited { get; private set; }
		public bool Requires18Plus { get; private set; }
		public int MonthlyHostPrice { get; private set; }
		public string IconUrl { get; }
		public string ThumbnailIconUrl { get; }
		public string SubcategoryKey { get; }
		public ManagedRoom ManagedRoom { get; }
		public bool IsManaged => ManagedRoom != null;
		public string OwnerName => Owner != null ? Owner.Name : null;

		public OwnedRoom( fbs.world.OwnedRoom fbs ) {

			Id = fbs.Id;
			Title = fbs.Title;
			Language = fbs.Language;
			MaxUsers = fbs.MaxUsers;
			// When the message has no access table, all four audience flags default to true, so
			// the room reads as open to everyone.
			Access = fbs.Access != null ? new OwnedRoomAccess( fbs.Access.Value ) : new OwnedRoomAccess(true, true, true, true);
			// An empty moderator list is stored as null, not as an empty array; RoomPrivileges
			// swaps in an empty array before use.
			Moderators = fbs.ModeratorsLength > 0 ?
				Enumerable.Range(0, fbs.ModeratorsLength).Select(i => new User(fbs.Moderators(i).Value)).ToArray() :
				null;
			ExpiresAt = fbs.ExpiresAt.ToDateTime();
			Expired = fbs.IsExpired;
			Description = fbs.Description;
			WillAutoRenew = fbs.WillAutoRenew;
			Owner = fbs.Owner != null ? new User( fbs.Owner.Value ) : null;
			CreatedAt = fbs.CreatedAt.ToDateTime();
			MonthlyHostPrice = fbs.MonthlyHostPrice;
			IconUrl = fbs.IconUrl;
			ThumbnailIconUrl = fbs.ThumbnailIconUrl;
			SubcategoryKey = fbs.SubcategoryKey;
			// Whether this is null decides IsManaged and whether LocationThumbnailUrl has a value.
			ManagedRoom = fbs.ManagedRoom.HasValue ? new ManagedRoom( fbs.ManagedRoom.Value ) : null;

			// Goes through UpdateIsFavorited so the initial value and later changes set the
			// property the same way.
			UpdateIsFavorited(fbs.IsFavorited);
		}

		public void UpdateIsFavorited( bool isFavorited ) {
			IsFavorited = isFavorited;
		}

		public string LocationThumbnailUrl => ManagedRoom != null ? ManagedRoom.locationThumbnailUrl : null;

		/// <summary>
		/// Returns null when there is no owner or the owner has no name. Otherwise the owner
		/// becomes a designer entry and each moderator a moderator entry. The stable OrderBy puts
		/// designers first, then moderators, and keeps list order within each group. For example,
		/// owner A with moderators B and C gives A as designer, then B and C as moderators.
		/// </summary>
		public RoomPrivilege[] RoomPrivileges() {

			if(OwnerName == null) {
				return null;
			}

			var moderators = Moderators ?? new User[0];

			var designerIds = new HashSet<string>(new[] { Owner }.Select(d => d.Id));
			var moderatorIds = new HashSet<string>(moderators.Select(m => m.Id));

			return new[] { Owner }.Concat(moderators).Select(u => {

				// Designer is checked before moderator, so an id in both sets is treated as a
				// designer.
				if(designerIds.Contains(u.Id)) {
					return new RoomPrivilege(u, true, false, false);
				} else if(moderatorIds.Contains(u.Id)) {
					return new RoomPrivilege(u, false, true, false);
				} else {
					return new RoomPrivilege(u, false, false, false);
				}
			})
			.OrderBy(rp => 
				rp.IsDesigner ? 0
				: rp.IsModerator ? 1
				: 2)
			.ToArray();
		}
	}

	public class OwnedRoomAccess {
		public bool All { get; }
		public bool Friends { get; }
		public bool Followers { get; }
		public bool Crew { get; }

		public OwnedRoomAccess( fbs.world.OwnedRoomAccess fbs ) {

			All = fbs.All;
			Friends = fbs.Friends;
			Followers = fbs.Followers;

			Crew = fbs.Crew;
		}

		/// <summary>
		/// Copies the four flags into the FlatBuffers object-API type so they can be serialized.
		/// </summary>
		public fbs.world.OwnedRoomAccessT ToFlatbuffers() => new fbs.world.OwnedRoomAccessT { All = All, Friends = Friends, Followers = Followers, Crew = Crew };

		public OwnedRoomAccess( bool all, bool friends, bool followers, bool crew ) {
			All = all;
			Friends = friends;
			Followers = followers;
			Crew = crew;
		}

		/// <summary>
		/// Each flag is true only if its policy is in the list; Everyone sets All and MyCrew sets
		/// Crew. An empty list leaves all four false.
		/// </summary>
		public OwnedRoomAccess( List<OwnedRoomAccessPolicy> selectedPolicies ) {
			All = selectedPolicies.Contains(OwnedRoomAccessPolicy.Everyone);
			Friends = selectedPolicies.Contains(OwnedRoomAccessPolicy.Friends);
			Followers = selectedPolicies.Contains(OwnedRoomAccessPolicy.Followers);
			Crew = selectedPolicies.Contains(OwnedRoomAccessPolicy.MyCrew);
		}
	}
}
