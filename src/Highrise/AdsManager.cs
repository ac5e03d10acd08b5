/*
 * Wraps flatbuffer ad metadata in read-only C# objects and reports ad impressions and clicks in
 * the current room to the server. Each logging method checks for a room, a room id and metadata.
 * When one is missing it logs an error and returns without sending. Otherwise it serializes the
 * metadata and room id into a pooled builder, sends the request through the global network client,
 * and throws when the response reports an error.
 */
using System;
using System.Threading.Tasks;
using fbs.ad;
using fbs.networking.socket.room;
using Highrise.VirtualWorld;
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Read-only copy of a flatbuffer content-details table; AuthorThumbnailUrl is filled from the
	/// source's AuthorThumbnail field.
	/// </summary>
	public class AdContentDetails
	{
		public string DeepLink { get; private set; }
		public string CallToAction { get; private set; }
		public string AuthorName { get; private set; }
		public string AuthorThumbnailUrl { get; private set; }

		public AdContentDetails(fbs.ad.AdContentDetails contentDetails)
		{
			DeepLink = contentDetails.DeepLink;
			CallToAction = contentDetails.CallToAction;
			AuthorName = contentDetails.AuthorName;
			AuthorThumbnailUrl = contentDetails.AuthorThumbnail;
		}
	}

	public partial class AdMetadata : IEquatable<AdMetadata>
	{
		public string CampaignId { get; private set; }
		public string SelectionId { get; private set; }
		public AdPlacementSource PlacementSource { get; private set; }
		public AdContentDetails ContentDetails { get; private set; }

		public AdMetadata(fbs.ad.AdMetadata metadata)
		{
			CampaignId = metadata.CampaignId;
			SelectionId = metadata.SelectionId;
			PlacementSource = metadata.PlacementSource;
			// ContentDetails stays null when the flatbuffer carries no content-details table.
			ContentDetails = metadata.ContentDetails.HasValue
				? new AdContentDetails(metadata.ContentDetails.Value)
				: null;
		}

		/// <summary>
		/// Every string is written into the builder before the content-details and metadata tables
		/// are created, because flatbuffers requires child objects to be built before the table
		/// that references them. The returned offset is only meaningful within the same builder.
		/// </summary>
		public Google.FlatBuffers.Offset<fbs.ad.AdMetadata> Serialize(
			Google.FlatBuffers.FlatBufferBuilder fbb)
		{
			var campaignId = fbb.CreateString(CampaignId);
			var selectionId = fbb.CreateString(SelectionId);
			var placementSource = PlacementSource;
			var deepLink = fbb.CreateString(ContentDetails.DeepLink);
			var callToAction = fbb.CreateString(ContentDetails.CallToAction);
			var authorName = fbb.CreateString(ContentDetails.AuthorName);
			var authorThumbnailUrl = fbb.CreateString(ContentDetails.AuthorThumbnailUrl);

			var contentDetailsOffset = fbs.ad.AdContentDetails.CreateAdContentDetails(fbb,
				deepLink, callToAction, authorName, authorThumbnailUrl);
			return fbs.ad.AdMetadata.CreateAdMetadata(fbb, campaignId, placementSource,
				selectionId, contentDetailsOffset);
		}

		/// <summary>
		/// Equality uses only the campaign and selection ids; placement source and content details
		/// are not compared.
		/// </summary>
		public bool Equals(AdMetadata other)
		{
			return CampaignId == other.CampaignId && SelectionId == other.SelectionId;
		}
	}

	public class AdsManager : Module<AdsManager>, IModule
	{
		/// <summary>
		/// There is nothing to load, so the task completes at once, and Unload does nothing.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			return Task.CompletedTask;
		}

		void IModule.Unload()
		{ }

		/// <summary>
		/// A missing room, room id or metadata ends the call without sending. Only an error in the
		/// server response raises LogAdImpressionException.
		/// </summary>
		public async Task LogAdImpressionAsync(AsyncContext ctx, AdMetadata adMetadata)
		{
			var room = Room.Current;
			if (room == null)
			{
				Debug.LogError("Cannot log ad impression without a current room.");
				return;
			}

			if (room.Id == null)
			{
				Debug.LogError("Cannot log ad impression without a room id.");
				return;
			}

			if (adMetadata == null)
			{
				Debug.LogError("Cannot log ad impression without ad metadata.");
				return;
			}

			var fbb = ctx.FlatBufferPool.Acquire();
			// Metadata and the room id string are written first, so both offsets exist when the
			// request table that references them is created.
			var adMetadataOffset = adMetadata.Serialize(fbb);
			var roomIdOffset = fbb.CreateString(room.Id);
			var requestOffset = fbs.networking.socket.room.LogAdImpressionRequest
				.CreateLogAdImpressionRequest(fbb, roomIdOffset, adMetadataOffset);

			var response = await GlobalNetworkClient.Instance.SendRoomMessageAsync<
				LogAdImpressionResponse>(fbb, requestOffset);

			// Either a match key or a message marks the response as failed.
			if (response.ErrorMessageMatchKey != null || response.ErrorMessage != null)
			{
				throw new LogAdImpressionException(response);
			}
		}

		/// <summary>
		/// Follows the same flow as LogAdImpressionAsync; isLink is passed unchanged into the click
		/// request.
		/// </summary>
		public async Task LogAdClickAsync(AsyncContext ctx, AdMetadata adMetadata, bool isLink)
		{
			var room = Room.Current;
			if (room == null)
			{
				Debug.LogError("Cannot log ad click without a current room.");
				return;
			}

			if (room.Id == null)
			{
				Debug.LogError("Cannot log ad click without a room id.");
				return;
			}

			if (adMetadata == null)
			{
				Debug.LogError("Cannot log ad click without ad metadata.");
				return;
			}

			var fbb = ctx.FlatBufferPool.Acquire();
			var adMetadataOffset = adMetadata.Serialize(fbb);
			var roomIdOffset = fbb.CreateString(room.Id);
			var requestOffset = fbs.networking.socket.room.LogAdClickRequest
				.CreateLogAdClickRequest(fbb, roomIdOffset, adMetadataOffset, isLink);

			var response = await GlobalNetworkClient.Instance.SendRoomMessageAsync<
				LogAdClickResponse>(fbb, requestOffset);

			if (response.ErrorMessageMatchKey != null || response.ErrorMessage != null)
			{
				throw new LogAdClickException(response);
			}
		}
	}
}
