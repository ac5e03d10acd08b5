/*
 * Represents a furniture asset: its descriptor, its ordered states, directions, anchors and an
 * optional child asset that is disposed along with it. The texture is read from the descriptor's
 * download archive, decompressed and loaded into a fixed-size texture. The state helpers all look
 * up a state by its position in States, so that array's order decides what "next state" and "next
 * direction" mean.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using fbs.geometry;
using Highrise.VirtualWorld;
using PVRImporter;
using UnityEngine;
using Asset = Highrise.Assets.Asset;

namespace Highrise
{
    public class FurnitureAsset : Asset
    {
        public class Loader
        {
            public static string DefaultRenderStateName;
            public FurnitureAsset _asset;
            public FurnitureAsset _childAsset;
            public List<FurnitureAnchor> _anchors;
            public FurnitureStateInfo[] _stateInfos;
            public int _defaultStateId;
            public FurnitureDescriptor _descriptor;
            
            public class FurnitureStateInfo
            {
                public FurnitureState State;
                public bool IsMirrored;
                public string[] Images;
            }
            
            public Loader(FurnitureDescriptor descriptor)
            {
                this._descriptor = descriptor;
            }
        }
        
        public static string AssetUrl;
        public static string AssetPath;

        public FurnitureDescriptor Descriptor { get; private set; }
        public FurnitureState[] States { get; private set; }
        public IsoDirection[] Directions { get; private set; }
        public FurnitureAnchor[] Anchors { get; private set; }
        public FurnitureAsset ChildAsset { get; private set; }

        /// <summary>
        /// The constructor is private, so instances are only created inside this type, including
        /// its nested Loader.
        /// </summary>
        private FurnitureAsset() => this.WarnIfMainThread = false;

        protected override void OnDispose()
        {
            // A furniture asset without a child returns here; one that has a child disposes it
            // too.
            if (this.ChildAsset == null)
                return;
            this.ChildAsset.Dispose();
        }

        public PVRTexture LoadTexture()
        {
            using (ZipArchive zipArchive = new ZipArchive(File.Open(this.Descriptor.DownloadPath, FileMode.Open, FileAccess.Read, FileShare.Read)))
            {
                // First throws if no entry name contains the first atlas path. A name that merely
                // contains the path also matches, and the earliest such entry wins.
                ZipArchiveEntry zipArchiveEntry = zipArchive.Entries.First((e => e.Name.Contains(this.Descriptor.TextureAtlasPaths[0])));
                using (Stream stream = zipArchiveEntry.Open())
                {
                    byte[] data;
                    // The entry stream is copied into memory because PVRMethods.Decompress takes a
                    // byte array.
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        stream.CopyTo(memoryStream);
                        data = PVRMethods.Decompress(memoryStream.ToArray());
                    }
                    // The size is fixed at 1024x2048 RGBA32 with mipmaps, so the decompressed data
                    // must fit that layout.
                    PVRTexture pvrTexture = new PVRTexture(1024, 2048, TextureFormat.RGBA32, true);
                    pvrTexture.anisoLevel = 3;
                    pvrTexture.filterMode = FilterMode.Trilinear;
                    pvrTexture.LoadRawTextureData(data);
                    pvrTexture.Apply();
                    pvrTexture.name = this.Descriptor.Keyword;
                    return pvrTexture;
                }
            }
        }

        /// <summary>
        /// Parts are yielded lazily, in state order and then part order.
        /// </summary>
        public IEnumerable<FurniturePart> GetParts()
        {
            foreach (FurnitureState state in this.States)
            {
                foreach (FurniturePart part in state.Parts)
                    yield return part;
            }
        }

        public FurnitureState GetNextState(FurnitureState state)
        {
            for (int index = 0; index < this.States.Length; ++index)
            {
                if (this.States[index] == state)
                    return this.States[(index + 1) % this.States.Length];
            }
            // Null is returned when the state is not in States.
            return null;
        }

        public FurnitureState GetNextDirection(FurnitureState state)
        {
            for (int index = 0; index < this.States.Length; ++index)
            {
                if (this.States[index] == state)
                    return this.States[(index / 4 * 4 + (index + 1) % 4) % this.States.Length];
            }
            return null;
        }

        public int GetStateIndex(FurnitureState state)
        {
            for (int index = 0; index < this.States.Length; ++index)
            {
                if (this.States[index] == state)
                    return index;
            }
            // Returns -1 when the state is not found.
            return -1;
        }
    }
}
