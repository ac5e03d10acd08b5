using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Plaza
{
    /// <summary>
    /// The registration's avatar centre: the avatars of its carousel, the clothing of the avatar
    /// picked (active) and its body, the outfits made from it since (new fits), and the loading of
    /// every piece of their clothing.
    /// </summary>
    public class AvatarCenterView
    {
        private readonly List<Outfit> _carousel = new List<Outfit>();
        private readonly List<ClothingEntity> _picked = new List<ClothingEntity>();

        /// <summary>The clothing the avatar wears now.</summary>
        public readonly List<ClothingEntity> active = new List<ClothingEntity>();

        /// <summary>The outfits made from the avatar since it was picked.</summary>
        public readonly List<Outfit> newFits = new List<Outfit>();

        /// <summary>The body the avatar has.</summary>
        public fbs.user.Gender Body { get; private set; }

        /// <summary>Completes once every piece of the carousel's clothing is known (see LoadAllClothing).</summary>
        public Task LoadComplete { get; private set; } = Task.CompletedTask;

        /// <summary>Raised with the body when the avatar's body is picked.</summary>
        public event Action<fbs.user.Gender> OnBodyTypeSelected;

        public AvatarCenterView()
        {
        }

        /// <summary>
        /// An avatar centre over the carousel's outfits, with the body given; the first outfit is
        /// the one picked.
        /// </summary>
        public AvatarCenterView(IEnumerable<Outfit> carousel, fbs.user.Gender body)
        {
            _carousel.AddRange(carousel.Where(outfit => outfit != null));
            Body = body;
            if (_carousel.Count > 0)
            {
                _picked.AddRange(_carousel[0].Clothing);
                active.AddRange(_picked);
            }
        }

        /// <summary>The outfits of the carousel: the server's registration outfits (the default ones when it gives none).</summary>
        public Task<List<Outfit>> GetAvatarCarouselData()
        {
            return PlazaManager.Instance.LoadRegistrationOutfitsAsync();
        }

        /// <summary>
        /// The clothing and the body of the user whose referral code it is (none for an unknown or
        /// empty code).
        /// </summary>
        public async Task<(List<ClothingEntity> clothing, fbs.user.Gender body)> GetReferralAvatarData(string referralCode)
        {
            ReferralInfo info = string.IsNullOrEmpty(referralCode) ? null : await ReferralsManager.Instance.GetReferralInfoAsync(referralCode);
            User inviter = info?.Inviter;
            return (inviter?.Outfit?.Clothing.ToList() ?? new List<ClothingEntity>(), inviter?.Gender ?? default);
        }

        /// <summary>
        /// Loads every piece of the carousel's clothing; LoadComplete completes once all are known.
        /// </summary>
        public void LoadAllClothing()
        {
            LoadComplete = Task.WhenAll(_carousel.Select(outfit => outfit.WaitForCompletion()));
        }

        /// <summary>Puts the picked avatar's clothing back on.</summary>
        public void ResetChanges()
        {
            active.Clear();
            active.AddRange(_picked);
        }

        /// <summary>Forgets the outfits made since the avatar was picked.</summary>
        public void FlushCache()
        {
            newFits.Clear();
        }

        public void TriggerOnBodyTypeSelected()
        {
            OnBodyTypeSelected?.Invoke(Body);
        }
    }
}
