using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using fbs.networking.socket;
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
			var request = new GetStorefrontRequest
			{
				UserId = userId
			};
			var response = await Networking.Send<GetStorefrontResponse>("user", "getstorefront", request);
			// Cancels the caller's context once the response arrives, whether it succeeded or
			// failed.
			ctx.Cancel();
			if (response.code != 0)
			{
				Log.Error($"Failed to get showcase items. code={response.code}.{response.reason}");
				return null;
			}
			var storeFront = response.result.Value;
			// Each listing must carry ItemDetails, because .Value throws otherwise.
			var itemValues = new GameItem[storeFront.ListingsLength];
			for (var i = 0; i < storeFront.ListingsLength; i++)
			{
				itemValues[i] = new GameItem(storeFront.Listings(i).Value.ItemDetails.Value);
			}

			return itemValues;
		}

		/// <summary>The ids of the items in the local user's showcase, as last kept.</summary>
		public IEnumerable<string> GetAllAvatarShowcaseIdsForMyUser() => _cachedShowcase?.Select(key => key.Id) ?? Enumerable.Empty<string>();

		/// <summary>
		/// Nothing shown ever assigns the cache, so this returns false until it is filled
		/// elsewhere.
		/// </summary>
		public bool IsInShowcase(GameItem item)
		{
			if (_cachedShowcase == null)
			{
				return false;
			}
			return _cachedShowcase.Contains(item.Key);
		}

		public async Task AddToShowcaseAsync(AsyncContext ctx, GameItem item)
		{
			// Returns without sending if the context was already cancelled, for example by a newer
			// AddToShowcase call.
			if (ctx.Token.IsCancellationRequested)
			{
				return;
			}
			var value = new AddStorefrontListingRequest
			{
				Key = item.Key
			};
			var response = await Networking.Send<AddStorefrontListingResponse>("user", "addstorefrontlisting", value);
			ctx.Cancel();
			if (response.code == 0)
			{
				_cachedShowcase?.Add(item.Key);
			}
			else
			{
				Log.Error($"Failed to add item to showcase! code={response.code}.{response.reason}");
			}
		}

		public async Task RemoveFromShowcaseAsync(AsyncContext ctx, GameItem item)
		{
			if (ctx.Token.IsCancellationRequested)
			{
				return;
			}
			var value = new RemoveStorefrontListingRequest
			{
				Key = item.Key
			};
			var response = await Networking.Send<RemoveStorefrontListingResponse>("user", "removestorefrontlisting", value);
			ctx.Cancel();
			if (response.code == 0)
			{
				_cachedShowcase?.Remove(item.Key);
			}
			else
			{
				Log.Error($"Failed to remove item from showcase! code={response.code}.{response.reason}");
			}
		}

		public void AddToShowcase(GameItem item, bool add, System.Action callback)
		{
			// Only the latest toggle proceeds. A pending context that has not yet sent is
			// cancelled and skipped, but a request already in flight still completes.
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
				// Raised even when the request failed or was skipped, so the signal reports the
				// requested change, not a confirmed one.
				SendSignal(new ItemShowcaseStatusChangedSignal(item, add));
				callback?.Invoke();
			};
			// Fire-and-forget: the task is not awaited, so exceptions from it are not observed
			// here.
			update(_addToShowcaseContext);
		}

		void IModule.Unload()
		{
		}
	}
}
