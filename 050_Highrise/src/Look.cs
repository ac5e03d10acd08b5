using fbs.look;
using Google.FlatBuffers;

namespace Highrise
{
    public class Look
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
            
            // Items and dyes are copied into new arrays, so the Look does not keep references into
            // the buffer.
            _outfit = new Outfit { Items = new Item[fbs.OutfitLength] };
            for (int i = 0; i < fbs.OutfitLength; ++i)
            {
                var item = fbs.Outfit.Value.Entities(i).Value;
                _outfit.Items[i] = new Item
                {
                    Id = item.Id,
                    Dye = new DyeAssignment[item.DyeLength]
                };

                for (var j = 0; j < item.DyeLength; ++j)
                {
                    var dye = item.Dye(j);

                    _outfit.Items[i].Dye[j] = new DyeAssignment
                    {
                        ChannelId = dye.Asset,
                        Value = dye.Value
                    };
                }

            }

            var p = fbs.Pose;
            if (p.HasValue)
            {
                var bodytransform = new BodyTransform(
                        new VectorUnion(p.Value.Pose.A),
                        new VectorUnion(p.Value.Position.A),
                        p.Value.Rotation.A);
                _pose = new Pose { Id = null, Transform = bodytransform };
            }
            
            var petID = fbs.Pet;
            if (petID.HasValue)
            {
                var species = petID.Value.Species;
                var color = petID.Value.Color;
                var metadata = petID.Value.Metadata;
                // A pet is only built when both species and color are present. Otherwise Pet stays
                // null.
                if (species != null && color != null)
                {
                    _pet = new PetEntity
                    {
                        Color = color,
                        Species = species,
                        Metadata = metadata.HasValue ? new PetMetadata(metadata.Value) : default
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

        public Offset<fbs.look.Look> Serialize(FlatBufferBuilder fbb)
        {
            // Dye strings and item ids are created before StartOutfit, because FlatBuffers does
            // not allow nested builds inside an open table.
            var i = 0;
            Offset<Fbml>[] itemOffsets = new Offset<Fbml>[_outfit.Items.Length];
            foreach (var item in _outfit.Items)
            {
                Offset<Fbml>[] dyeOffsets = new Offset<Fbml>[item.Dye.Length];
                var j = 0;
                foreach (var dye in item.Dye)
                {
                    dyeOffsets[j] = Fbml.CreateFbml(fbb,
                        fbb.CreateString(dye.ChannelId),
                        fbb.CreateString(dye.Value)
                    );
                    j++;
                }

                var dyevector = Outfit.CreateDyeVector(fbb, dyeOffsets);
                var item_id = fbb.CreateString(item.Id);
                Outfit.StartOutfit(fbb);
                Outfit.AddId(fbb, item_id);
                Outfit.AddDye(fbb, dyevector);
                itemOffsets[i] = Outfit.EndOutfit(fbb);
                i++;
            }

            // The pose offset is a default, zero offset, so the stored Pose is not written by this
            // method.
            Offset<fbs.user.Pose> pose = new Offset<fbs.user.Pose>();
            
            var outfitVector = fbs.look.Look.CreateOutfitVector(fbb, itemOffsets);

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
