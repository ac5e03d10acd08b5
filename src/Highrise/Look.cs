using fbs.look;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class Look
    {
        private readonly string _id;
        public string Id => _id;
        
        private readonly Outfit _outfit;
        public Outfit Outfit => _outfit;

        private readonly Pose _pose;
        public Pose Pose => _pose;

        private readonly PetEntity _pet;
        public PetEntity Pet => _pet;
        
        private readonly Background.ProfileBackground _profileBackground;
        public Background.ProfileBackground ProfileBackground => _profileBackground;

        public Look(fbs.look.Look fbs)
        {
            // The outfit id takes priority over the plain Id when both are present.
            if (fbs.OutfitId() != null)
                _id = fbs.OutfitId();
            else
                _id = fbs.Id;
            
            // The outfit's entries are copied out of the buffer by the outfit, so the Look does not
            // keep references into the buffer.
            _outfit = new Outfit(fbs.Outfit, fbs.Pet);

            var p = fbs.Pose;
            if (p.HasValue)
            {
                _pose = new Pose(p.Value);
            }
            
            var petID = fbs.Pet;
            if (petID.HasValue)
            {
                var species = petID.Value.Species;
                var color = petID.Value.Color;
                // A pet is only built when both species and color are present. Otherwise Pet stays
                // null. Its metadata is read by the entity itself.
                if (species != null && color != null)
                {
                    _pet = new PetEntity(petID)
                    {
                        Color = color,
                        Species = species
                    };
                }
            }

            var profileBackgroundId = fbs.ProfileBackgroundId();
            if (!string.IsNullOrEmpty(profileBackgroundId))
            {
                // The accent color is only set when it is non-empty, so an empty value leaves the
                // default.
                _profileBackground = new Background.ProfileBackground { AssetId = profileBackgroundId };
                var accentColor = fbs.ProfileBackgroundAccentColor();
                if (!string.IsNullOrEmpty(accentColor)) 
                    _profileBackground.AccentColor = accentColor;
            }

        }

        public Look(string id, Outfit outfit, Pose pose, PetEntity pet, Background.ProfileBackground profileBackground)
        {
            _id = id;
            _outfit = outfit;
            _pose = pose;
            _pet = pet;
            _profileBackground = profileBackground;
        }

        /// <summary>
        /// Saves outfit as the look's new outfit: among the local user's saved outfits, under the
        /// look's id.
        /// </summary>
        public async System.Threading.Tasks.Task SaveAsync(Outfit outfit, AsyncContext ctx)
        {
            await OutfitManager.Instance.AddSavedOutfitAsync(_id, outfit);
            if (ctx.IsCanceled)
                return;
            Peltabex.Signal.Dispatch(new Highrise.Signals.SavedOutfitsChanged());
        }

        public Offset<fbs.look.Look> Serialize(FlatBufferBuilder fbb)
        {
            // The outfit's list is built before StartLook, because FlatBuffers does not allow
            // nested builds inside an open table.

            Offset<fbs.user.Pose> pose = _pose != null ? _pose.Serialize(fbb) : new Offset<fbs.user.Pose>();
            
            var outfitVector = _outfit.Serialize(fbb);

            // Strings must be created before StartLook. A zero offset means no background.
            StringOffset profileBackgroundId = default;
            if (_profileBackground != null)
            {
                profileBackgroundId = fbb.CreateString(_profileBackground.AssetId);
            }
            
            var nameOffset = fbb.CreateString(_id);

            fbs.look.Look.StartLook(fbb);
            fbs.look.Look.AddOutfit(fbb, outfitVector);
            fbs.look.Look.AddId(fbb, nameOffset);
            fbs.look.Look.AddPose(fbb, pose);

            // Only a non-zero offset means a string was created. Background AccentColor and Pet
            // are not serialized here.
            if (profileBackgroundId.Value > 0)
            {
                fbs.look.Look.AddProfileBackgroundId(fbb, profileBackgroundId);
            }
            
            return fbs.look.Look.EndLook(fbb);
        }
    }
}
