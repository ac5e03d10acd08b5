using System;
using System.Linq;
using UnityEngine;

namespace Highrise.Client.Characters
{
	public partial class CharacterRig
	{
		private Transform _view3DAnchor;

		/// <summary>The outfit the rig wears (as the plaza equips it).</summary>
		public Outfit Outfit { get; private set; }

		/// <summary>The character outfits the rig wears now.</summary>
		public CharacterOutfit[] Outfits { get; private set; } = new CharacterOutfit[0];

		/// <summary>The gender of the rig's body, for the emotes it picks.</summary>
		public fbs.user.Gender Gender { get; set; }

		/// <summary>Where a 3D view of the character is centred (a child of the rig, made on first use).</summary>
		public Transform View3DAnchor
		{
			get
			{
				if (_view3DAnchor == null)
				{
					_view3DAnchor = new GameObject("View3DAnchor").transform;
					_view3DAnchor.SetParent(transform, false);
				}
				return _view3DAnchor;
			}
		}

		/// <summary>The rig's mesh renderers that draw opaque (those a fade sets the alpha of).</summary>
		public Renderer[] opaqueRenderingMeshRenderers => GetComponentsInChildren<MeshRenderer>(true).Cast<Renderer>().ToArray();

		/// <summary>Puts the outfit on the rig (a copy of it, that the rig may take pieces off).</summary>
		public void EquipOutfit(Outfit outfit)
		{
			Outfit = outfit?.Clone();
			Outfits = Outfit == null ? new CharacterOutfit[0] : new[] { CharacterOutfit.CreateInstance(Outfit, Skeleton) };
			Equip(Outfits);
		}

		/// <summary>Takes a piece off the outfit the rig wears, and wears the rest.</summary>
		public void RemoveClothing(ClothingLayer layer)
		{
			if (Outfit == null || layer == null)
				return;
			EquipOutfit(new Outfit(Outfit.Clothing.Where(c => c.DescriptorId != layer.path)));
		}

		public void PlayIdle() => PlayIdleAnimation();

		/// <summary>
		/// Plays an emote by name (from its bundle), looped or once, and calls back with the bundle
		/// when it is done.
		/// </summary>
		public bool PlayEmote(string emoteName, object bundle, bool loop, string mouthEmote, Action<object> onComplete) =>
			PlayAnimation(emoteName, loop, completeCallback: data => onComplete?.Invoke(data), completeCallbackData: bundle);

		/// <summary>Plays an emote over what the rig plays (on the emote's layer), calling back when done.</summary>
		public bool PlayEmoteOverride(Highrise.Plaza.Emote emote, Action onComplete) =>
			PlayAnimation(emote.animAction, emote.loop, completeCallback: _ => onComplete?.Invoke());
	}
}
