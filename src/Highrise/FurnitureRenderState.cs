/*
 * Builds the render state for one direction from a key/state pair. It deserializes the state, then
 * branches on its type. "images" fills Images with frame URLs, after substituting animation keys;
 * "anchors" fills Anchors. The other types leave both arrays unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.furniture;
using Newtonsoft.Json;
using UnityEngine;
using VirtualWorld;
using Debug = UnityEngine.Debug;

namespace Highrise
{
    public class FurnitureRenderState
    {
        public VirtualWorld.FurnitureState State { get; private set; }
        public string[] Images { get; private set; }
        public VirtualWorld.FurnitureAnchor[] Anchors { get; private set; }
        
        public static FurnitureRenderState MakeState(string descriptorId, fbs.geometry.IsoDirection direction, KeyFurnitureStatePair pair)
        {
            var state = new FurnitureRenderState();
            // pair.stateAsArray must be non-null; FurnitureRenderData passes only pairs that have
            // it.
            var furnitureState = FurnitureStateFBSExtensions.Deserialize(pair.stateAsArray);
            state.State = furnitureState;

            // When the pair carries no data, animations stays at its default.
            var animations = pair.dataAsArray != null ? AnimationSheet.GetRootAsAnimationSheet(pair.dataAsArray.ToByteBuffer()) : default;
            if (furnitureState.Type == "images")
            {
                var listOfImages = FurnitureStateImage.GetRootAsFurnitureStateImage(furnitureState.dataAsArray.ToByteBuffer()).Frames;
                var images = new List<string>();
                for (int i = 0; i < listOfImages.Length; i++)
                {
                    var image = listOfImages[i];
                    // When the pair's direction is not the one requested, every frame is skipped,
                    // and Images ends up empty. Of the four states made for a pair, only the one
                    // for its own direction gets URLs.
                    if (KeyFurnitureStatePairFBSExtensions.GetDirection(pair) != direction)
                    {
                        continue;
                    }

                    var url = image.Image;
                    // For each key frame, the animation's timing key in the URL is replaced by the
                    // key stored in the frame that the key frame indexes. For example,
                    // "lamp_{k}.png" with timing key "{k}" and a frame key "on" becomes
                    // "lamp_on.png". Once it is replaced, later key frames of that animation find
                    // nothing to replace, unless the inserted text contains the key again.
                    if (animations.KeyFrameAnimations.HasValue())
                    {
                        var keyFrameAnimations = animations.KeyFrameAnimations;
                        for (int j = 0; j < keyFrameAnimations.Count; j++)
                        {
                            var anim = keyFrameAnimations[j];
                            var timing = anim.Timing;
                            var animationKey = timing.Key;
                            var keyFrames = anim.KeyFrames;

                            for (int k = 0; k < keyFrames.Length; k++)
                            {
                                var keyFrame = keyFrames[k];
                                var key = keyFrame.Key;

                                // Indices past the last frame are skipped instead of indexing out
                                // of range.
                                if (key >= listOfImages.Length)
                                {
                                    continue;
                                }

                                var keyFrameData = KeyFrameFBSExtensions.Deserialize(listOfImages[key].dataAsArray);
                                url = url.Replace(animationKey, keyFrameData.key);
                            }
                        }
                    }
                    
                    images.Add(url);
                }

                state.Images = images.ToArray();
            }
            else if (furnitureState.Type == "panel_pattern")
            {
            }
            else if (furnitureState.Type == "anchors")
            {
                var anchorKeys = FurnitureStateAnchors.GetRootAsFurnitureStateAnchors(furnitureState.dataAsArray.ToByteBuffer()).Anchors;
                // The anchors keep the length and order of the source list.
                var anchors = new VirtualWorld.FurnitureAnchor[anchorKeys.Length];
                for (int i = 0; i < anchorKeys.Length; i++)
                {
                    var key = anchorKeys[i];
                    var anchor = new VirtualWorld.FurnitureAnchor();
                    
                    anchor.Position = key.Position.Deserialize();
                    // The rotation is converted through a System.Numerics quaternion into a Unity
                    // quaternion.
                    anchor.Rotation = key.Rotation.AsNumericsQuaternion().ToUnity();
                    anchor.SnapRadius = key.SnapRadius;
                    anchor.Type = key.Type;
                    
                    anchors[i] = anchor;
                }

                state.Anchors = anchors;
            }
            else
            {
                // The state is still returned, with only State set.
                Debug.LogAssertion("Unknown furniture state type");
            }

            return state;
        }
    }
}
