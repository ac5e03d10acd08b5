using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Loads the character assets a rig needs at run time (skeletons, body assets, animations)
	/// through an asset manager, and keeps the animations it has seen by id so rigs can find an
	/// animation by name without loading it again. A character may bring its own asset manager;
	/// otherwise the default one is used.
	/// </summary>
	public class DynamicAssetManager
	{
		public static DynamicAssetManager Instance { get; set; } = new DynamicAssetManager();

		readonly Dictionary<string, CharacterAnimation> _animations = new Dictionary<string, CharacterAnimation>(StringComparer.Ordinal);
		readonly object _lock = new object();

		/// <summary>The asset manager used when a character brings none.</summary>
		public IAssetManager DefaultProvider { get; set; }

		IAssetManager Provider(IAssetManager provider)
			=> provider ?? DefaultProvider ?? throw new InvalidOperationException("No asset manager to load character assets with.");

		/// <summary>Makes an animation findable by its id.</summary>
		public void AddAnimation(CharacterAnimation animation)
		{
			if (animation == null || string.IsNullOrEmpty(animation.Id))
				return;

			lock (_lock)
				_animations[animation.Id] = animation;
		}

		/// <summary>The animation with an id, if it has been loaded; null otherwise.</summary>
		public CharacterAnimation GetAnimation(string animationId)
		{
			if (string.IsNullOrEmpty(animationId))
				return null;

			lock (_lock)
				return _animations.TryGetValue(animationId, out var animation) ? animation : null;
		}

		/// <summary>Loads a skeleton and makes its animations findable.</summary>
		public async Task<CharacterSkeleton> LoadSkeletonAsync(string skeletonId, IAssetManager provider)
		{
			var skeleton = await Provider(provider).LoadAssetAsync<CharacterSkeleton>(skeletonId);
			if (skeleton?.AnimationList != null)
			{
				foreach (var animation in skeleton.AnimationList)
					AddAnimation(animation);
			}
			return skeleton;
		}

		/// <summary>Loads the front ("_f") or back ("_b") body asset of an outfit.</summary>
		public async Task<CharacterAsset> LoadBodyAsset(string outfitId, bool front, IAssetManager provider)
			=> await Provider(provider).LoadAssetAsync<CharacterAsset>(outfitId + (front ? "_f" : "_b"));

		/// <summary>Loads the animations of bundles (by id) and makes them findable.</summary>
		public async Task PreloadAnimationBundles(IEnumerable<string> bundleIds)
		{
			if (bundleIds == null)
				return;

			var provider = Provider(null);
			foreach (var bundleId in bundleIds)
			{
				if (GetAnimation(bundleId) != null)
					continue;

				AddAnimation(await provider.LoadAssetAsync<CharacterAnimation>(bundleId));
			}
		}

		/// <summary>
		/// Loads named animations of a skeleton (all of its list when no names are given), at most
		/// maxConcurrent at a time, unless already loaded (or always, when forced).
		/// </summary>
		public async Task PreloadExactAnimationsAsync(CharacterSkeleton skeleton, IEnumerable<string> animationIds,
			object usageSignal, int maxConcurrent, CancellationToken cancellationToken, bool force)
		{
			if (skeleton == null)
				return;

			var ids = new List<string>();
			if (animationIds != null)
				ids.AddRange(animationIds);
			else if (skeleton.AnimationList != null)
			{
				foreach (var animation in skeleton.AnimationList)
				{
					if (animation != null)
						ids.Add(animation.Id);
				}
			}

			var provider = Provider(null);
			var pending = new List<Task>();
			foreach (var id in ids)
			{
				cancellationToken.ThrowIfCancellationRequested();
				if (!force && GetAnimation(id) != null)
					continue;

				pending.Add(LoadAnimationAsync(provider, id));
				if (pending.Count >= Math.Max(1, maxConcurrent))
				{
					await Task.WhenAll(pending);
					pending.Clear();
				}
			}

			await Task.WhenAll(pending);
		}

		async Task LoadAnimationAsync(IAssetManager provider, string animationId)
			=> AddAnimation(await provider.LoadAssetAsync<CharacterAnimation>(animationId));
	}
}
