/*
 * Sends showcase (storefront) requests to the server, both to fetch any user's listed items and to
 * add or remove an item. Add and remove update the cached key set only when the reply is non-null.
 * AddToShowcase runs either one under a fresh context, then sends an
 * ItemShowcaseStatusChangedSignal and runs the callback.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using fbs.networking.socket;
using Google.FlatBuffers;
using CaltaNia;
using CaltaNia.Tweening;
using pzCore;
using Unity.Mathematics;

namespace Highrise
{
	public class ShowcaseManager : Module<ShowcaseManager>, IModule
	{
		#region Private Variables

		private HashSet<ItemKey> _cachedShowcase;
		private AsyncContext _addToShowcaseContext;

		#endregion

		Task IModule.LoadAsync(AsyncContext context)
		{
			return Task.CompletedTask;
		}

		public async Task<GameItem[]> GetShowcaseAsync(AsyncContext ctx, string userId)
		{
			var request = new FlatBufferBuilder(64);
			request.Finish(GetStorefrontRequest.CreateGetStorefrontRequest(request,
				request.CreateString(userId ?? string.Empty)
			).Value);
			// The request goes through AsyncContext.Default, so ctx is only cancelled after the
			// reply arrives. A null ByteBuffer counts as failure and yields null.
			var response = await AsyncContext.Default.Request<GetStorefrontResponse>(AnyClientContent.GetStorefrontRequest, request);
			ctx.Cancel();
			if (response.ByteBuffer == null)
			{
				Log.Error($"Failed to get showcase items.");
				return null;
			}
			var storeFront = response;
			var itemValues = new GameItem[storeFront.StorefrontListingsLength];
			for (var i = 0; i < storeFront.StorefrontListingsLength; i++)
			{
				itemValues[i] = new GameItem(storeFront.StorefrontListings(i).Value);
			}

			return itemValues;
		}

		/// <summary>The ids of the items in the local user's showcase, as last kept.</summary>
		public IEnumerable<string> GetAllAvatarShowcaseIdsForMyUser() => _cachedShowcase?.Select(key => key.Id) ?? Enumerable.Empty<string>();

		public bool IsInShowcase(GameItem item)
		{
			// With no cached set, every item reports as not in the showcase.
			if (_cachedShowcase == null)
			{
				return false;
			}
			return _cachedShowcase.Contains(item.Key);
		}

		public async Task AddToShowcaseAsync(AsyncContext ctx, GameItem item)
		{
			// Cancellation is checked only here, before the request is built; once the request is
			// sent, ctx does not cancel it.
			if (ctx.Token.IsCancellationRequested)
			{
				return;
			}
			var value = new FlatBufferBuilder(256);
			value.Finish(AddStorefrontListingRequest.CreateAddStorefrontListingRequest(value,
				item.Serialize(value)
			).Value);
			var response = await AsyncContext.Default.Request<AddStorefrontListingResponse>(AnyClientContent.AddStorefrontListingRequest, value);
			ctx.Cancel();
			if (response.ByteBuffer != null)
			{
				// Because of the null-conditional, the cache is updated only if it already exists.
				_cachedShowcase?.Add(item.Key);
			}
			else
			{
				Log.Error($"Failed to add item to showcase!");
			}
		}

		public async Task RemoveFromShowcaseAsync(AsyncContext ctx, GameItem item)
		{
			if (ctx.Token.IsCancellationRequested)
			{
				return;
			}
			var value = new FlatBufferBuilder(256);
			value.Finish(RemoveStorefrontListingRequest.CreateRemoveStorefrontListingRequest(value,
				item.Serialize(value)
			).Value);
			var response = await AsyncContext.Default.Request<RemoveStorefrontListingResponse>(AnyClientContent.RemoveStorefrontListingRequest, value);
			ctx.Cancel();
			if (response.ByteBuffer != null)
			{
				_cachedShowcase?.Remove(item.Key);
			}
			else
			{
				Log.Error($"Failed to remove item from showcase!");
			}
		}

		public void AddToShowcase(GameItem item, bool add, System.Action callback)
		{
			// Cancels the previous call's context and makes a new one for this call.
			_addToShowcaseContext?.Cancel();
			_addToShowcaseContext = new AsyncContext();
			System.Func<AsyncContext, Task> update = async ctx =>
			{
				if (add)
				{
					await AddToShowcaseAsync(ctx, item);
				}
				else
				{
					await RemoveFromShowcaseAsync(ctx, item);
				}
				// Sent after every attempt, including a failed or cancelled one, and it carries
				// the requested add flag rather than the outcome.
				Peltabex.Signal.Send(new ItemShowcaseStatusChangedSignal(item, add));
				callback?.Invoke();
			};
			// The task is not awaited, so the caller returns at the first await. The signal and
			// callback follow when the request completes.
			update(_addToShowcaseContext);
		}

		void IModule.Unload()
		{
		}
	}
}
