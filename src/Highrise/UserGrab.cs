using System;
using System.Collections.Generic;
using Highrise.Descriptors;
using Highrise.Logic;
using Highrise.Save;
using noze;
using CaltaNia;

namespace Highrise
{
	/// <summary>
	/// Only Cost, Probabilities, Items and Title have private setters, and only Cost and Title are
	/// reassigned here, through the two Update overloads.
	/// </summary>
	public class UserGrab
	{
		public string Id { get; }
		public CurrencyCostDescriptor Cost { get; private set; }
		public RarityProbabilityPair[] Probabilities { get; private set; }
		public List<GameItem> Items { get; private set; }
		public fbs.shop.UserGrabState State { get; }
		public User User { get; }
		public GameItem[] Earnings { get; }
		public ulong Version { get; }
		public string RoomId { get; }
		public string Title { get; private set; }
		public string InstanceId { get; }

		/// <summary>
		/// Replaces only the price; no other member changes.
		/// </summary>
		public void Update(CurrencyCostDescriptor cost)
		{
			Cost = cost;
		}

		public void Update(string title)
		{
			Title = title;
		}

		/// <summary>The item a claim of the grab gives: its first item; null for a grab without items.</summary>
		public GameItem Prize => Items != null && Items.Count > 0 ? Items[0] : null;

		/// <summary>The grab's id, as the server's objects name it.</summary>
		public string ObjectId => Id;

		/// <summary>Claims the grab's prize (ClaimUserGrabRequest); the result holds the rewards it gave.</summary>
		public async System.Threading.Tasks.Task<ClaimUserGrabResult> Claim(AsyncContext context)
		{
			var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
			fbb.Finish(fbs.networking.socket.shop.user_grab.ClaimUserGrabRequest.CreateClaimUserGrabRequest(fbb, fbb.CreateString(Id)).Value);
			var response = await context.Request<fbs.networking.socket.shop.user_grab.ClaimUserGrabResponse>(fbb);
			return new ClaimUserGrabResult(response);
		}
	}
}
