/*
 * Extension methods that turn room access settings and yes/no values into localized display text,
 * and that test a post's type.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Model;
using UnityEngine;
using Random = System.Random;
using Unity.Mathematics;

namespace Highrise
{
	public static class ModelExtensions
	{
		/// <summary>
		/// Only OPEN has a display name here; every other policy gives null.
		/// </summary>
		public static string ToDisplayName(this fbs.room.AccessPolicy accessPolicy)
		{
			switch (accessPolicy)
			{
				case fbs.room.AccessPolicy.OPEN:
					return Localization.Get("OWNED_ROOM.ACCESS_POLICY.OPEN_OPTION");
				default:
					return null;
			}
		}

		public static string ToDisplayName(this bool boolean)
		{
			switch (boolean)
			{
				case false:
					return Localization.Get("OWNED_ROOM.OWNERSHIP.ADD_OWNER.NO_OPTION");
				case true:
					return Localization.Get("OWNED_ROOM.OWNERSHIP.ADD_OWNER.YES_OPTION");
			}
		}

		public static string ToDisplayName(this OwnedRoomAccessPolicy accessPolicy)
		{
			// The FRIENDS_ONLY key is used only for FRIENDS_ONLY; every other policy, OPEN
			// included, gets the OWNERS_ONLY text.
			var string1 = Localization.Get("OWNED_ROOM.ACCESS_POLICY." + (accessPolicy.AccessPolicy == fbs.room.AccessPolicy.FRIENDS_ONLY ?
				"FRIENDS_ONLY" : "OWNERS_ONLY"));
			var string2 = null != accessPolicy.ApiGroup ?
				Localization.Get("OWNED_ROOM.ACCESS_POLICY.GROUP_OPTION", accessPolicy.ApiGroup.Name) : null;
			var string3 = accessPolicy.AllowQueueing ?
				" " + Localization.Get("OWNED_ROOM.ACCESS_POLICY.QUEUE_ENABLED_DESCRIPTION") : null;
			// Null parts print as empty, so a policy with no group and no queueing shows only
			// string1. The queue text brings its own leading space, while the group text gets
			// none.
			return $"{string1}{string2}{string3}";
		}
	}

	public static class PostTypeExtensions
	{
		public static bool IsUserType(this fbs.feed.PostType postType) => postType == fbs.feed.PostType.USER;
		/// <summary>
		/// Only VIDEO counts as media.
		/// </summary>
		public static bool IsMediaType(this fbs.feed.PostType postType) => postType == fbs.feed.PostType.VIDEO;
	}
}
