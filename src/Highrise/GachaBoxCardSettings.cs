/*
 * Holds the tuning values for gacha card reveals as a Unity asset. These are timings, scales,
 * opacities, colors, textures and sounds, grouped under Inspector headers for common, rare,
 * item-image, secret and wish reveals. Each value lives in a serialized field and is exposed
 * through a getter-only property. Nothing here checks or combines values: every property returns
 * its field unchanged, so ranges and units rest entirely on what the asset stores and how reading
 * code uses them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
	/// <summary>
	/// Instances are ScriptableObject assets, so changing a value means editing the asset: no
	/// property has a setter and no method writes a field.
	/// </summary>
	public class GachaBoxCardSettings : ScriptableObject
	{
		// Properties
		public float BackEffectDistanceBehindCard
		{
			get
			{
				// Reads the one field under the General Settings header. That field is protected,
				// so a subclass may also read or change it directly rather than through this
				// getter.
				return _backEffectDistanceBehindCard;
			}
		}

		public float CommonFlipTime
		{
			get
			{
				// The three Common values sit in their own Inspector group, apart from the Rare
				// group below, so common and rare timings are stored and tuned separately.
				return _commonFlipTime;
			}
		}

		public float CommonScaleUpTime
		{
			get
			{
				return _commonScaleUpTime;
			}
		}

		public float CommonScaleDownTime
		{
			get
			{
				return _commonScaleDownTime;
			}
		}

		public float ScaleUpTime
		{
			get
			{
				// ScaleUpTime and ScaleDownTime come from the Rare Card Reveal group, not the
				// common one. Swapping them for CommonScaleUpTime or CommonScaleDownTime changes
				// which asset values drive the reading code.
				return _scaleUpTime;
			}
		}

		public float ScaleDownTime
		{
			get
			{
				return _scaleDownTime;
			}
		}

		public float RevealScale
		{
			get
			{
				return _revealScale;
			}
		}

		public float FlipTime
		{
			get
			{
				return _flipTime;
			}
		}

		public float RareFlipTime
		{
			get
			{
				// FlipTime and RareFlipTime are separate fields in the same Rare group, each
				// returned as stored with no relation enforced between them.
				return _rareFlipTime;
			}
		}

		public float ResetForRevealTime
		{
			get
			{
				return _resetForRevealTime;
			}
		}

		public float WaitTimeToScaleUpMod
		{
			get
			{
				// Returned as stored; any scaling by this modifier happens in the reading code.
				return _waitTimeToScaleUpMod;
			}
		}

		public float AdditionalWaitForEffects
		{
			get
			{
				return _additionalWaitForEffects;
			}
		}

		public float ItemRevealScaleDelay
		{
			get
			{
				return _itemRevealScaleDelay;
			}
		}

		public float ItemRevealScale
		{
			get
			{
				return _itemRevealScale;
			}
		}

		public float ItemRevealScaleUpDuration
		{
			get
			{
				return _itemRevealScaleUpDuration;
			}
		}

		public float ItemRevealScaleDownDuration
		{
			get
			{
				return _itemRevealScaleDownDuration;
			}
		}

		public List<ItemRarity> ShowRainbowRarities
		{
			get
			{
				// Returns the serialized list instance itself, not a copy. A caller that adds or
				// removes rarities therefore alters the list that every other reader of this asset
				// sees.
				return _showRainbowRarities;
			}
		}

		public Texture2D SecretPreFlipGradientBGTexture
		{
			get
			{
				// Texture and sound references left unassigned in the asset come back as null,
				// since none of these getters supplies a fallback.
				return _secretPreFlipGradientBGTexture;
			}
		}

		public Texture2D SecretPostFlipGradientBGTexture
		{
			get
			{
				return _secretPostFlipGradientBGTexture;
			}
		}

		public Texture2D SecretVignetteTexture
		{
			get
			{
				return _secretVignetteTexture;
			}
		}

		public int RevealFlipCount
		{
			get
			{
				// The only integer setting; its field is serialized under the Secret Reveal header
				// even though the property name has no Secret prefix.
				return _revealFlipCount;
			}
		}

		public Color SecretBGPreFlipColor
		{
			get
			{
				// Colors are stored as UnityEngine.Color, so each carries its own alpha alongside
				// the separate opacity floats below.
				return _secretBGPreFlipColor;
			}
		}

		public Color SecretBGPostFlipColor
		{
			get
			{
				return _secretBGPostFlipColor;
			}
		}

		public float SecretRevealFlipAcceleration
		{
			get
			{
				// Acceleration, max speed and deceleration modifier are independent floats; no
				// getter checks that they are positive or consistent with RevealFlipCount.
				return _secretRevealFlipAcceleration;
			}
		}

		public float SecretRevealMaxSpeed
		{
			get
			{
				return _secretRevealMaxSpeed;
			}
		}

		public float SecretRevealDecelerationMod
		{
			get
			{
				return _secretRevealDecelerationMod;
			}
		}

		public float SecretScaleUpScale
		{
			get
			{
				return _secretScaleUpScale;
			}
		}

		public float SecretRevealOpacity
		{
			get
			{
				return _secretRevealOpacity;
			}
		}

		public float SecretBackgroundFadeTime
		{
			get
			{
				return _secretBackgroundFadeTime;
			}
		}

		public float SecretWhiteTweenDuration
		{
			get
			{
				return _secretWhiteTweenDuration;
			}
		}

		public float SecretWhiteToRevealTweenDuration
		{
			get
			{
				return _secretWhiteToRevealTweenDuration;
			}
		}

		public float SecretScaleUpTime
		{
			get
			{
				return _secretScaleUpTime;
			}
		}

		public float SecretPostScaleUpWaitTime
		{
			get
			{
				return _secretPostScaleUpWaitTime;
			}
		}

		public float SecretScaleDownTime
		{
			get
			{
				return _secretScaleDownTime;
			}
		}

		public float SecretBGOpacity
		{
			get
			{
				return _secretBGOpacity;
			}
		}

		public float SecretQuestionBGOpacity
		{
			get
			{
				return _secretQuestionBGOpacity;
			}
		}

		public float SecretPostRevealVignetteOpacity
		{
			get
			{
				return _secretPostRevealVignetteOpacity;
			}
		}

		public float SecretWhiteGlowOpacity
		{
			get
			{
				return _secretWhiteGlowOpacity;
			}
		}

		public Texture2D WishGradientBGTexture
		{
			get
			{
				return _wishGradientBGTexture;
			}
		}

		public AudioShader RareCardReveal
		{
			get
			{
				return _rareCardReveal;
			}
		}

		public AudioShader ShootingStarSound
		{
			get
			{
				return _shootingStarSound;
			}
		}

		public AudioShader SecretRisingCardSound
		{
			get
			{
				return _secretRisingCardSound;
			}
		}

		public AudioShader SecretPreRevealSound
		{
			get
			{
				return _secretPreRevealSound;
			}
		}

		public AudioShader SecretPreRevealLoopSound
		{
			get
			{
				return _secretPreRevealLoopSound;
			}
		}

		public AudioShader SecretSpinningSound
		{
			get
			{
				return _secretSpinningSound;
			}
		}

		public float SecretSpinSoundWaitDelay
		{
			get
			{
				// A plain float stored in the Sounds group among the AudioShader references,
				// returned unchanged like the timings above.
				return _secretSpinSoundWaitDelay;
			}
		}

		public AudioShader SecretPostRevealSound
		{
			get
			{
				return _secretPostRevealSound;
			}
		}

		public AudioShader SecretPostRevealLoopSound
		{
			get
			{
				return _secretPostRevealLoopSound;
			}
		}

		// Fields
		[Header("General Settings")]
		[SerializeField]
		protected float _backEffectDistanceBehindCard;

		/// <summary>
		/// Header attributes only group fields in the Inspector; they do not change serialization
		/// or what the getters return.
		/// </summary>
		[Header("Common Card Reveal")]
		[SerializeField]
		private float _commonFlipTime;

		[SerializeField]
		private float _commonScaleUpTime;

		[SerializeField]
		private float _commonScaleDownTime;

		[Header("Rare Card Reveal")]
		[SerializeField]
		private float _scaleUpTime;

		[SerializeField]
		private float _scaleDownTime;

		[SerializeField]
		private float _revealScale;

		[SerializeField]
		private float _flipTime;

		[SerializeField]
		private float _rareFlipTime;

		[SerializeField]
		private float _resetForRevealTime;

		[SerializeField]
		private float _waitTimeToScaleUpMod;

		[SerializeField]
		private float _additionalWaitForEffects;

		[Header("Item Image Reveal")]
		[SerializeField]
		private float _itemRevealScaleDelay;

		[SerializeField]
		private float _itemRevealScale;

		[SerializeField]
		private float _itemRevealScaleUpDuration;

		[SerializeField]
		private float _itemRevealScaleDownDuration;

		/// <summary>
		/// Protected like _backEffectDistanceBehindCard, _wishGradientBGTexture and every sound
		/// field except _rareCardReveal, so subclasses can reach these without the getters.
		/// </summary>
		[Header("Rarity")]
		[SerializeField]
		protected List<ItemRarity> _showRainbowRarities;

		[Header("Secret Reveal")]
		[SerializeField]
		private Texture2D _secretPreFlipGradientBGTexture;

		[SerializeField]
		private Texture2D _secretPostFlipGradientBGTexture;

		[SerializeField]
		private Texture2D _secretVignetteTexture;

		[SerializeField]
		private Color _secretBGPreFlipColor;

		[SerializeField]
		private Color _secretBGPostFlipColor;

		/// <summary>
		/// Serialized as an int, so the Inspector accepts only whole numbers. Zero and negatives
		/// included, since no Range or Min attribute limits it.
		/// </summary>
		[SerializeField]
		private int _revealFlipCount;

		[SerializeField]
		private float _secretRevealFlipAcceleration;

		[SerializeField]
		private float _secretRevealMaxSpeed;

		[SerializeField]
		private float _secretRevealDecelerationMod;

		[SerializeField]
		private float _secretScaleUpScale;

		[SerializeField]
		private float _secretRevealOpacity;

		[SerializeField]
		private float _secretBackgroundFadeTime;

		[SerializeField]
		private float _secretWhiteTweenDuration;

		[SerializeField]
		private float _secretWhiteToRevealTweenDuration;

		[SerializeField]
		private float _secretScaleUpTime;

		[SerializeField]
		private float _secretPostScaleUpWaitTime;

		[SerializeField]
		private float _secretScaleDownTime;

		[SerializeField]
		private float _secretBGOpacity;

		[SerializeField]
		private float _secretQuestionBGOpacity;

		[SerializeField]
		private float _secretPostRevealVignetteOpacity;

		[SerializeField]
		private float _secretWhiteGlowOpacity;

		[Header("Wish")]
		[SerializeField]
		protected Texture2D _wishGradientBGTexture;

		[Header("Sounds")]
		[SerializeField]
		private AudioShader _rareCardReveal;

		[SerializeField]
		protected AudioShader _shootingStarSound;

		[SerializeField]
		protected AudioShader _secretRisingCardSound;

		[SerializeField]
		protected AudioShader _secretPreRevealSound;

		[SerializeField]
		protected AudioShader _secretPreRevealLoopSound;

		[SerializeField]
		protected AudioShader _secretSpinningSound;

		[SerializeField]
		private float _secretSpinSoundWaitDelay;

		[SerializeField]
		protected AudioShader _secretPostRevealSound;

		[SerializeField]
		protected AudioShader _secretPostRevealLoopSound;
	}
}
