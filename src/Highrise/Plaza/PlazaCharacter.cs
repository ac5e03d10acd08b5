/*
 * Drives one plaza avatar as a per-frame state machine kept in _characterState, with _stateTimer,
 * _emotePlaying, _targetMovePosition and _sitAnchor as the shared state. Instantiate picks a
 * prefab by behaviour, and InitState builds the rig and starts in Idle. Update then advances the
 * states: Idle leaves once the timer passes 15, and Moving steps toward the target until arrival
 * either idles or starts the sit chain. Emotes cycle through Emoting, OnAnimationComplete,
 * WaitingToEmote and back to PlayRandomEmote, while SetSelected interrupts that cycle. Fades tween
 * an alpha value into a material property block on the rig's last opaque renderer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using CaltaNia.Tweening;
using Highrise.Client.Characters;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Plaza
{
    /// <summary>
    /// A MonoBehaviour that owns the avatar's rig, runs its idle, walk, emote, sit and selected
    /// states, and fades it in or out; it is also the ICharacter the room and cameras work with.
    /// </summary>
    public class PlazaCharacter : MonoBehaviour, IDisposable, ICharacter
    {
        /// <summary>
        /// With null spawn data, the PlayEmotes prefab is chosen. The clone's own transform is then
        /// passed to InitState as the parent the rig is created under.
        /// </summary>
        public static PlazaCharacter Instantiate(Transform parent, Outfit outfit, PlazaSpawnData spawnData, PlazaCreatorRoom room, Vector3? facing = null)
        {
            PlazaCharacter plazaCharacter = Object.Instantiate<PlazaCharacter>(PlazaUtils.GetCharacterPrefabByBehavior((spawnData != null) ? spawnData.CharacterBehavior : PlazaCharacter.Behavior.PlayEmotes), parent);
            plazaCharacter.InitState(plazaCharacter.transform, outfit, spawnData, room, facing);
            return plazaCharacter;
        }

        /// <summary>
        /// The rig must exist before Look, because Look forwards to _rig. The method always ends in
        /// Idle, whether or not a facing was given.
        /// </summary>
        private void InitState(Transform parent, Outfit outfit, PlazaSpawnData spawnData, PlazaCreatorRoom room, Vector3? facing = null)
        {
            this._transform = base.transform;
            this._room = room;
            this._spawnData = spawnData;
            this._currentOutfit = outfit;
            this._rig = Object.Instantiate<CharacterRig>(this._rigPrefab, parent);
            this._rig.EquipOutfit(outfit);
            if (facing != null)
            {
                this.Look(facing.Value);
            }

            this.EnterIdleState();
        }

        /// <summary>
        /// Setting the outfit always stores it, but it only re-equips the rig once one exists, so a
        /// value set before InitState is kept and equipped there.
        /// </summary>
        public Outfit Outfit
        {
            get
            {
                return this._currentOutfit;
            }
            set
            {
                this._currentOutfit = value;
                if (this._rig != null)
                {
                    this._rig.EquipOutfit(value);
                }
            }
        }

        public CharacterRig Rig
        {
            get
            {
                return this._rig;
            }
            private set
            {
                this._rig = value;
            }
        }

        /// <summary>
        /// Returns null when no billboard transform is assigned; otherwise it returns whatever
        /// Camera component that transform carries, which may also be null.
        /// </summary>
        public Camera BillboardCamera
        {
            get
            {
                bool flag = !this._billboard;
                Camera result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = this._billboard.GetComponent<Camera>();
                }

                return result;
            }
        }

        public bool IsMoving
        {
            get
            {
                return this._characterState == CharacterState.Moving;
            }
        }

        public bool IsIdle
        {
            get
            {
                return this._characterState == CharacterState.Idle;
            }
        }

        /// <summary>
        /// True only in Sitting; the EnterSit and ExitSit transition states do not count as
        /// anchored.
        /// </summary>
        public bool IsAnchored
        {
            get
            {
                return this._characterState == CharacterState.Sitting;
            }
        }

        /// <summary>
        /// Returns null while moving or when the rig, its skeleton or the skeleton root is missing;
        /// otherwise it returns the first CharacterSkeleton found on the root or its children.
        /// </summary>
        public CharacterSkeleton Skeleton
        {
            get
            {
                bool flag = this.IsMoving || !this._rig || !this._rig.Skeleton || !this._rig.Skeleton.Root;
                CharacterSkeleton characterSkeleton;
                if (flag)
                {
                    characterSkeleton = null;
                }
                else
                {
                    CharacterSkeleton componentInChildren = this._rig.Skeleton.Root.GetComponentInChildren<CharacterSkeleton>();
                    bool flag2 = !componentInChildren;
                    if (flag2)
                    {
                        characterSkeleton = null;
                    }
                    else
                    {
                        characterSkeleton = componentInChildren;
                    }
                }

                return characterSkeleton;
            }
        }

        /// <summary>
        /// Without a rig, this returns a one-element array holding _characterOutfit, which may
        /// itself be null; with a rig, it returns the rig's own array.
        /// </summary>
        public IEnumerable<CharacterOutfit> Outfits
        {
            get
            {
                CharacterOutfit[] array;
                if (!this._rig)
                {
                    CharacterOutfit[] array2 = new CharacterOutfit[1];
                    CharacterOutfit characterOutfit = this._characterOutfit;
                    array = array2;
                    array2[0] = characterOutfit;
                }
                else
                {
                    array = this._rig.Outfits;
                }

                return array;
            }
        }

        /// <summary>
        /// While moving, this reports where the character is heading; in any other state it reports
        /// where it stands now.
        /// </summary>
        Vector3 ICharacter.Destination
        {
            get
            {
                bool flag = this.IsMoving;
                Vector3 result;
                if (flag)
                {
                    result = this._targetMovePosition;
                }
                else
                {
                    result = this._transform.position;
                }

                return result;
            }
        }

        /// <summary>
        /// The tween is ended before it is disposed, and the field is then nulled, so a second
        /// Dispose skips the tween and only repeats the room removal.
        /// </summary>
        public void Dispose()
        {
            bool flag = this._room == null;
            if (!flag)
            {
                this._room.RemoveCharacter(this);
            }

            bool flag2 = this._fadeTween != null;
            if (flag2)
            {
                this._fadeTween.End();
                this._fadeTween.Dispose();
                this._fadeTween = null;
            }
        }

        /// <summary>
        /// While an emote plays, the view anchor is re-pinned to the head bone every frame so that
        /// cameras follow the animated head; without a skeleton, the anchor stays where it is.
        /// </summary>
        public void Update()
        {
            bool emotePlaying = this._emotePlaying;
            if (emotePlaying)
            {
                this._rig.View3DAnchor.position = ((this._rig.Skeleton != null) ? this._rig.Skeleton.Head.position : this._rig.View3DAnchor.position);
            }

            CharacterState characterState2 = this._characterState;
            // The timer grows in every state and is reset only in ExitIdleState, so time spent
            // moving or emoting also counts toward the next Idle check.
            this._stateTimer = this._stateTimer + Time.deltaTime;
            switch (characterState2)
            {
                case CharacterState.Idle:
                    // The 15 is compared against accumulated seconds; at a steady deltaTime of
                    // 0.02, Idle is left on roughly the 751st frame.
                    bool flag4 = this._stateTimer > this._walkDistanceThreshold;
                    if (flag4)
                    {
                        this.ExitIdleState();
                    }

                    break;
                // Leaving this state waits until _emotePlaying is clear;
                // OnAnimationComplete clears it before entering this state.
                case CharacterState.WaitingToEmote:
                    bool flag5 = !this._emotePlaying;
                    if (flag5)
                    {
                        this.ExitWaitingToEmoteState();
                    }

                    break;
                // Moving is the only state that changes position; arrival is detected inside
                // MoveCharacter.
                case CharacterState.Moving:
                    this.MoveCharacter(Time.deltaTime);
                    break;
                case CharacterState.Selected:
                    bool flag6 = this._characterState == CharacterState.Selected;
                    if (flag6)
                    {
                        bool emotePlaying2 = this._emotePlaying;
                        if (emotePlaying2)
                        {
                            this._rig.View3DAnchor.position = ((this._rig.Skeleton != null) ? this._rig.Skeleton.Head.position : this._rig.View3DAnchor.position);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Does nothing without spawn data, since the selection flag lives there.
        /// </summary>
        public void NotifyCharacterSelected(bool selected)
        {
            bool flag = this._spawnData == null;
            if (flag)
            {
                return;
            }

            this._spawnData.IsSelected = selected;
        }

        /// <summary>
        /// The selection flag is cleared first. Only Idle acts: ExitIdleState sets Moving and hands
        /// the move to the room, then PlayRandomEmote either repeats the move setup
        /// (MoveAndPlayEmotes) or overwrites the state with Emoting.
        /// </summary>
        private void ExitStateForTimerEnd()
        {
            this.NotifyCharacterSelected(false);
            CharacterState characterState2 = this._characterState;
            switch (characterState2)
            {
                case CharacterState.Idle:
                    this.ExitIdleState();
                    this.PlayRandomEmote();
                    break;
                case CharacterState.WaitingToEmote:
                    break;
                case CharacterState.Emoting:
                    break;
            }
        }

        /// <summary>
        /// For MoveAndPlayEmotes characters, an emote tick becomes a walk instead, and nothing
        /// below runs.
        /// </summary>
        private void PlayRandomEmote()
        {
            if (this._spawnData != null && this._spawnData.CharacterBehavior == Behavior.MoveAndPlayEmotes)
            {
                this.SetupForMove();
                return;
            }

            // The anchor is pinned to the head before the emote starts, and Update keeps it there
            // while _emotePlaying is true.
            this._rig.View3DAnchor.position = ((this._rig.Skeleton != null) ? this._rig.Skeleton.Head.position : this._rig.View3DAnchor.position);
            this._emotePlaying = true;
            this._characterState = CharacterState.Emoting;
            // The emote is picked at random for the rig's gender, and its bundle path is derived
            // from that choice.
            ClientEmote randomEmote = PlazaUtils.GetRandomEmote(this._rig.Gender);
            string path = PlazaUtils.GetEmoteBundlePath(randomEmote);
            // The room stops rendering and swaps its 3D background activator for the 2D one; this
            // is skipped when the character has no room.
            bool flag = this._room != null;
            if (flag)
            {
                this._room.StopRendering();
                this._room._3dBackgroundActivator.Pop();
                this._room._2dBackgroundActivator.Push();
            }

            // With no spawn data the emote starts at once; otherwise it starts only in the
            // callback, after the bundle is ready.
            if (this._spawnData == null)
            {
                this._rig.PlayEmote(randomEmote.name, randomEmote.bundle, false, "", new Action<object>(this.OnAnimationComplete));
                return;
            }

            // The callback plays the emote with OnAnimationComplete as its completion handler and
            // marks the spawn data as no longer idle; the last argument is a descriptive label
            // built from the object name and path.
            this._spawnData.SetCharacterBundle(path, base.gameObject.name, delegate
            {
                this._rig.PlayEmote(randomEmote.name, randomEmote.bundle, false, "", new Action<object>(this.OnAnimationComplete));
                this._spawnData.IsOnIdle = false;
            }, base.gameObject.name + " with cached emote " + path);
        }

        /// <summary>
        /// A completion that arrives while moving is ignored, because a walk has replaced the
        /// emote. Otherwise the state is set to WaitingToEmote before PlayIdleAnimation, so that
        /// method's guard passes and the idle clip plays.
        /// </summary>
        private void OnAnimationComplete(object data)
        {
            bool flag = this._characterState == CharacterState.Moving;
            if (!flag)
            {
                bool flag2 = this._spawnData != null;
                if (flag2)
                {
                    this._spawnData.IsOnIdle = true;
                }

                this._emotePlaying = false;
                this._characterState = CharacterState.WaitingToEmote;
                this.PlayIdleAnimation();
            }
        }

        /// <summary>
        /// Idle is played first as a base, then the next random emote starts, which keeps the emote
        /// cycle going indefinitely.
        /// </summary>
        private void ExitWaitingToEmoteState()
        {
            this._rig.PlayIdle();
            this.PlayRandomEmote();
        }

        /// <summary>
        /// Clears the emote flag, so Update stops pinning the anchor, and disables the billboard
        /// camera. It strips the hat if one is worn, which OnSitInComplete later restores by
        /// re-equipping the full outfit, and then asks the room to move the character.
        /// </summary>
        private void SetupForMove()
        {
            this._rig.View3DAnchor.position = ((this._rig.Skeleton != null) ? this._rig.Skeleton.Head.position : this._rig.View3DAnchor.position);
            this._emotePlaying = false;
            this._characterState = CharacterState.Moving;
            if (this.BillboardCamera != null)
            {
                this.BillboardCamera.enabled = false;
            }

            // A missing hat only logs a warning; the move goes ahead either way.
            ClothingLayer headAccessorySlot = this._rig.Outfit.GetClothingOfSlot(ClothingPartType.Hat);
            if (headAccessorySlot != null)
            {
                this._rig.RemoveClothing(headAccessorySlot);
            }
            else
            {
                Debug.LogWarning("Head accessory slot not found in character outfit.");
            }

            this.EnterMoveState();
        }

        /// <summary>
        /// Needs a rig, so it is safe to call only after InitState has created one.
        /// </summary>
        public void Look(Vector3 dir)
        {
            this._rig.Look(dir);
        }

        /// <summary>
        /// Passes on whatever target and sit anchor the last MoveCharacterToPoint stored; the room
        /// is expected to start the walk.
        /// </summary>
        private void EnterMoveState()
        {
            this._room.MoveCharacterToPoint(this._targetMovePosition, this._sitAnchor);
        }

        /// <summary>
        /// Skipped when there is no rig, unless testing mode is on. Otherwise it enters Moving,
        /// stores the target and optional sit anchor that decide how OnMoveEnded finishes, and
        /// starts the looping walk animation.
        /// </summary>
        public void MoveCharacterToPoint(Vector3 point, Transform sitAnchor)
        {
            bool flag = this._rig == null && !PlazaManager.EnableTestingMode;
            if (!flag)
            {
                this._emotePlaying = false;
                this._characterState = PlazaCharacter.CharacterState.Moving;
                this._targetMovePosition = point;
                this._sitAnchor = sitAnchor;
                this.PlayMoveAnimation();
                this.UpdateAnchor(null);
            }
        }

        public void UpdateAnchor(Camera billboardCamera)
        {
        }

        /// <summary>
        /// The default walk is the young male walk premade. In the FashionDistrict zone, it is
        /// replaced by the entry at index 2 of the main map's premade list.
        /// </summary>
        private void PlayMoveAnimation()
        {
            MapZoneType mapZoneType = this._room.VendingBackgroundActivationZone.BackgroundType;
            Premade walkAnimation = MapDefinitionController.UBER_SOURCE.questsMapDef.PremadeList.GetYoung().maleWalkPremade;
            bool flag = mapZoneType == MapZoneType.FashionDistrict;
            if (flag)
            {
                walkAnimation = MapDefinitionController.UBER_SOURCE.mainMapDefinition.PremadeList.dataList[2];
            }

            // The walk is built as a looping emote on layer 1, using the premade's action, its
            // default intro, loop and outro reactions, and its custom layers.
            Emote emote = new Emote
            {
                animAction = walkAnimation.animReference.GetAction(),
                animReactionLoop = walkAnimation.animReference.defaultLoopReaction.GetAction(),
                animReactionIntro = walkAnimation.animReference.defaultIntroReaction.GetAction(),
                animReactionOutro = walkAnimation.animReference.defaultOutroReaction.GetAction(),
                customLayers = walkAnimation.customLayers,
                loop = true,
                layerId = 1
            };
            // The completion callback is empty, since a looping walk is ended by a state change
            // rather than by completion.
            this._rig.PlayEmoteOverride(emote, delegate
            {
            });
        }

        /// <summary>
        /// The character moves at 1 unit per second. At deltaTime 0.0167, each step is about
        /// 0.0167, so a target 3 units away is reached after roughly 180 frames.
        /// </summary>
        private void MoveCharacter(float deltaTime)
        {
            Vector3 position = this._transform.position;
            position = Vector3.MoveTowards(position, this._targetMovePosition, 1f * deltaTime);
            // Maps the room's pitch to a factor: a 45 degree tilt gives 0.5.
            float num = this.CalculateYScalerFromPitch(this._room.transform.rotation.eulerAngles.x);
            // This adjusted position uses a Y lowered by twice the floor offset plus the pitch
            // factor.
            Vector3 position2 = new Vector3(position.x, this._targetMovePosition.y - (this._room.FloorDepthOffset + num) * 2f, position.z);
            // The assigned position is the stepped one, whose y also moves toward the target's y.
            this._transform.position = position;
            // The move ends when the moved position is within 0.01 units of the target.
            bool flag = (double)Vector3.Distance(position, this._targetMovePosition) < 0.01;
            // MoveTowards never overshoots, so the step that reaches the target lands exactly on
            // it and ends the move on that frame.
            if (flag)
            {
                this.OnMoveEnded();
            }
        }

        /// <summary>
        /// A stored sit anchor turns arrival into the sit sequence; without one, the character
        /// returns to Idle.
        /// </summary>
        private void OnMoveEnded()
        {
            bool flag = this._sitAnchor != null;
            if (flag)
            {
                this.EnterSitState();
                return;
            }

            this._characterState = PlazaCharacter.CharacterState.Idle;
            this.EnterIdleState();
        }

        /// <summary>
        /// The anchor is set 1 unit above the feet. Two emotes are requested back to back: the
        /// first one's completion moves EnterSit to Sitting, and the second one's completion only
        /// acts once Sitting is reached.
        /// </summary>
        private void EnterSitState()
        {
            this._rig.View3DAnchor.position = this._transform.position + Vector3.up * 1f;
            this._characterState = CharacterState.EnterSit;
            ClientEmote emote = default(ClientEmote);
            emote.name = "sit";
            emote.path = "sit-revised.chara_emote";
            emote.bundle = new Bundle();
            this._rig.PlayEmote(emote.name, emote.bundle.x, false, "", new Action<object>(this.OnSitInComplete));
            ClientEmote emote2 = default(ClientEmote);
            emote2.name = "sit-stand";
            emote2.path = Constants.leanOnWallIdleEmote;
            emote2.bundle = new Bundle();
            this._rig.PlayEmote(emote2.name, emote2.bundle.x, false, "", new Action<object>(this.OnSitLoopComplete));
        }

        /// <summary>
        /// Acts only in EnterSit. Re-equipping _currentOutfit restores the hat removed in
        /// SetupForMove before the face items are examined.
        /// </summary>
        private void OnSitInComplete(object data)
        {
            bool flag = this._characterState != CharacterState.EnterSit;
            if (!flag)
            {
                this._characterState = CharacterState.Sitting;
                this._rig.EquipOutfit(this._currentOutfit);
                ClothingLayer glassSlot = this._rig.Outfit.GetClothingOfSlot(ClothingPartType.Glasses);
                // A selected character loses its glasses and gets its anchor 3 units up. An
                // unselected one falls back from glasses to a mask and removes that item only if
                // the current outfit lists the same path, with the anchor 3.5 units up.
                bool isSelected = this._spawnData != null && this._spawnData.IsSelected;
                if (isSelected)
                {
                    bool flag2 = glassSlot != null;
                    if (flag2)
                    {
                        this._rig.RemoveClothing(glassSlot);
                    }

                    this._rig.View3DAnchor.position = this._transform.position + Vector3.up * 3f;
                }
                else
                {
                    bool flag3 = glassSlot == null;
                    if (flag3)
                    {
                        glassSlot = this._rig.Outfit.GetClothingOfSlot(ClothingPartType.Mask);
                    }

                    // If neither glasses nor a mask is worn, the unselected branch leaves the
                    // anchor where EnterSitState put it.
                    bool flag4 = glassSlot == null;
                    if (!flag4)
                    {
                        bool flag6 = this._currentOutfit.clothing.Any((ClothingLayer x) => x.path.Equals(glassSlot.path));
                        if (flag6)
                        {
                            this._rig.RemoveClothing(glassSlot);
                        }

                        this._rig.View3DAnchor.position = this._transform.position + Vector3.up * 3.5f;
                    }
                }
            }
        }

        /// <summary>
        /// Replays the sit emote while still Sitting; its completion marks that the character has
        /// sat.
        /// </summary>
        private void OnSitLoopComplete(object data)
        {
            bool flag = this._characterState != CharacterState.Sitting;
            if (!flag)
            {
                ClientEmote emote = default(ClientEmote);
                emote.name = "sit";
                emote.path = "sit-revised.chara_emote";
                emote.bundle = new Bundle();
                this._rig.PlayEmote(emote.name, emote.bundle.x, false, "", new Action<object>(this.OnSitOutComplete));
            }
        }

        private void OnSitOutComplete(object data)
        {
            bool flag = this._characterState != CharacterState.Sitting;
            if (!flag)
            {
                this._wasSitting = true;
            }
        }

        /// <summary>
        /// EnterIdleState runs right after ExitSit is set, so the state this method leaves behind
        /// is Idle; the anchor then returns to the head bone, if a skeleton exists.
        /// </summary>
        private void ExitSitState(bool selected)
        {
            this._characterState = CharacterState.ExitSit;
            this.EnterIdleState();
            this._rig.View3DAnchor.position = ((this._rig.Skeleton != null) ? this._rig.Skeleton.Head.position : this._rig.View3DAnchor.position);
        }

        /// <summary>
        /// Only in ExitSit. The rig's current outfit is copied back into _currentOutfit, and a
        /// MoveAndPlayEmotes character is sent toward its stored target again.
        /// </summary>
        private void OnStandInComplete(object data)
        {
            bool flag = this._characterState != CharacterState.ExitSit;
            if (!flag)
            {
                this.UpdateAnchor(null);
                this._currentOutfit.Set(this._rig.Outfit);
                bool flag2 = this._spawnData != null && this._spawnData.CharacterBehavior == Behavior.MoveAndPlayEmotes;
                if (flag2)
                {
                    this.EnterMoveState();
                }
            }
        }

        /// <summary>
        /// While still in ExitSit, plays the stand emote, whose completion finishes the exit.
        /// </summary>
        private void OnStandLoopComplete(object data)
        {
            bool flag = this._characterState != CharacterState.ExitSit;
            if (!flag)
            {
                ClientEmote emote = default(ClientEmote);
                emote.name = "sit-stand";
                emote.path = "sit-revised.chara_emote";
                emote.bundle = new Bundle();
                this._rig.PlayEmote(emote.name, emote.bundle.x, false, "", new Action<object>(this.OnSitStandAnimComplete));
            }
        }

        /// <summary>
        /// Finishing the stand returns to Idle and records the sit in the spawn data.
        /// MoveAndPlayEmotes characters end at Sat, while PlayEmotes characters are moved on to
        /// SatAndLeft.
        /// </summary>
        private void OnSitStandAnimComplete(object data)
        {
            bool flag = this._characterState != CharacterState.ExitSit;
            if (!flag)
            {
                this._characterState = PlazaCharacter.CharacterState.Idle;
                if (this._spawnData != null)
                {
                    this._spawnData.HasSitted = PlazaSpawnData.SitBehavior.Sat;
                    bool characterBehavior = this._spawnData.CharacterBehavior == Behavior.PlayEmotes;
                    if (characterBehavior)
                    {
                        this._spawnData.HasSitted = PlazaSpawnData.SitBehavior.SatAndLeft;
                    }
                }
            }
        }

        /// <summary>
        /// Changes only the state, not the timer, so the Idle timeout counts from the last
        /// ExitIdleState.
        /// </summary>
        public void EnterIdleState()
        {
            this._characterState = CharacterState.Idle;
        }

        /// <summary>
        /// Resetting the timer here is what restarts the 15-second Idle countdown for the next
        /// visit to Idle.
        /// </summary>
        private void ExitIdleState()
        {
            this._stateTimer = 0f;
            this.SetupForMove();
        }

        /// <summary>
        /// ExitStateForTimerEnd runs first, which clears the selection flag and, from Idle, starts
        /// a move or emote that the Selected state set at the end then supersedes. A room is
        /// required for SetupSelectedCharacter, although the background swap above checks for one.
        /// </summary>
        public void SetSelected(bool selected)
        {
            this.ExitStateForTimerEnd();
            bool flag = this.BillboardCamera != null;
            if (flag)
            {
                this.BillboardCamera.enabled = false;
            }

            bool flag2 = this._room != null;
            if (flag2)
            {
                this._room.StopRendering();
                this._room._3dBackgroundActivator.Pop();
                this._room._2dBackgroundActivator.Push();
                if (this._spawnData != null)
                {
                    this._spawnData.IsOnIdle = false;
                }
            }

            if (this._spawnData != null)
            {
                // Custom P2P spawns load the P2P backdrop path; all others load the cached ChatGPT
                // emote path. Once that bundle is ready, the rig faces one unit along +Z and idle
                // is cleared.
                this._spawnData.SetCharacterBundle(this._spawnData.isCustomP2P ? Constants.p2pBackdropPath : PlazaUtils.GetCachedEmotePath(PlazaUtils.ChatGPTEmoteAnimation), base.gameObject.name, delegate
                {
                    this._rig.Look(this._transform.position + Vector3.forward * 1f);
                    this._spawnData.IsOnIdle = false;
                }, "ChatGPT emote " + PlazaUtils.ChatGPTEmoteAnimation);
            }
            else
            {
                this._rig.Look(this._transform.position + Vector3.forward * 1f);
            }

            // The real selection value is applied only here, after ExitStateForTimerEnd has
            // cleared it.
            this.NotifyCharacterSelected(selected);
            this._room.SetupSelectedCharacter(this);
            this._characterState = CharacterState.Selected;
            this._rig.View3DAnchor.position = this._transform.position + Vector3.up * 1f;
        }

        /// <summary>
        /// The idle clip plays only in WaitingToEmote, so a late call after the state has moved on
        /// does nothing.
        /// </summary>
        private void PlayIdleAnimation()
        {
            bool flag = this._characterState != CharacterState.WaitingToEmote;
            if (!flag)
            {
                this._rig.PlayIdle();
            }
        }

        /// <summary>
        /// A fresh property block starts at alpha 1, and any running fade is stopped and disposed
        /// first, so only one fade tween exists at a time.
        /// </summary>
        public void FadeCharacterIn(float maxDuration)
        {
            this.ApplyFadeProperties();
            bool flag = this._fadeTween != null;
            if (flag)
            {
                this._fadeTween.Stop();
                this._fadeTween.Dispose();
                this._fadeTween = null;
            }

            // The tween goes from 0 to 1 over maxDuration. Example: x = 0.5 writes 0.5, while any
            // x of 0.99 or more writes -1 instead.
            this._fadeTween = base.gameObject.TweenValue(0f, 1f, maxDuration, delegate(float x)
            {
                bool flag2 = x >= 0.99f;
                if (flag2)
                {
                    x = -1f;
                }

                this._fadeProperties.SetFloat(PlazaCharacter._AvatarAlphaID, x);
                // Only the last renderer in opaqueRenderingMeshRenderers receives the block; the
                // other renderers keep their own properties.
                this._rig.opaqueRenderingMeshRenderers[this._rig.opaqueRenderingMeshRenderers.Length - 1].SetPropertyBlock(this._fadeProperties);
            });
            this.UpdateAnchor(null);
            bool flag3 = this.BillboardCamera != null;
            if (flag3)
            {
                this.BillboardCamera.enabled = false;
            }
        }

        /// <summary>
        /// The mirror of FadeCharacterIn, running from 1 to 0 with no substitution near the end,
        /// and applying the block only while a rig exists.
        /// </summary>
        public void FadeCharacterOut(float maxDuration)
        {
            this.ApplyFadeProperties();
            bool flag = this._fadeTween != null;
            if (flag)
            {
                this._fadeTween.Stop();
                this._fadeTween.Dispose();
                this._fadeTween = null;
            }

            this._fadeTween = base.gameObject.TweenValue(1f, 0f, maxDuration, delegate(float x)
            {
                this._fadeProperties.SetFloat(PlazaCharacter._AvatarAlphaID, x);
                bool flag2 = this._rig != null;
                if (flag2)
                {
                    this._rig.opaqueRenderingMeshRenderers[this._rig.opaqueRenderingMeshRenderers.Length - 1].SetPropertyBlock(this._fadeProperties);
                }
            });
        }

        /// <summary>
        /// Linear in the angle: 0 gives 0, 45 gives 0.5, and 90 gives 1.
        /// </summary>
        private float CalculateYScalerFromPitch(float pitchDegrees)
        {
            return Mathf.Abs(pitchDegrees) / 90f;
        }

        /// <summary>
        /// A new block is created on every call, so properties from an earlier fade are not carried
        /// over.
        /// </summary>
        private void ApplyFadeProperties()
        {
            this._fadeProperties = new MaterialPropertyBlock();
            this._fadeProperties.SetFloat(PlazaCharacter._AvatarAlphaID, 1f);
        }

        /// <summary>
        /// Set once the character was picked (its avatar chosen); taps pass over it then.
        /// </summary>
        public bool Picked { get; set; }

        /// <summary>
        /// The controller of the character's avatar body (added to the character on first use).
        /// </summary>
        public CharacterAvatarController CharacterAvatar =>
            GetComponent<CharacterAvatarController>() ?? gameObject.AddComponent<CharacterAvatarController>();

        /// <summary>
        /// What cameras that focus the character follow: its rig's view anchor (itself with no rig).
        /// </summary>
        public Transform CenterOfMassReference => _rig != null ? _rig.View3DAnchor : base.transform;

        /// <summary>
        /// Stops the character's own behaviour (it no longer idles, walks or emotes by itself).
        /// </summary>
        public void Lock() => enabled = false;

        /// <summary>
        /// Passing false keeps the local position, rotation and scale, so the world pose follows
        /// the new parent.
        /// </summary>
        public void SetParent(Transform parent) => base.transform.SetParent(parent, false);

        /// <summary>
        /// Satisfies ICharacter's transform explicitly with the component's own transform, not the
        /// cached _transform.
        /// </summary>
        Transform ICharacter.transform
        {
            get
            {
                return base.transform;
            }
        }

        [SerializeField]
        private Material _material;

        /// <summary>
        /// The source of BillboardCamera; when unset, every billboard toggle is skipped.
        /// </summary>
        [SerializeField]
        private Transform _billboard;

        /// <summary>
        /// Cloned once in InitState, under the character's own transform.
        /// </summary>
        [SerializeField]
        private CharacterRig _rigPrefab;

        /// <summary>
        /// The interpolation puts an underscore before the name nameof returns, so the shader
        /// property looked up is "__AvatarAlphaID".
        /// </summary>
        private static readonly int _AvatarAlphaID = Shader.PropertyToID($"_{nameof(_AvatarAlphaID)}");

        internal const string SitAnimation = "sit";

        internal const string StandAnimation = "sit-stand";

        /// <summary>
        /// Despite its name, this is compared against _stateTimer, which holds seconds.
        /// </summary>
        private readonly float _walkDistanceThreshold = 15f;

        private PlazaCreatorRoom _room;

        private PlazaSpawnData _spawnData;

        private Tween _fadeTween;

        private MaterialPropertyBlock _fadeProperties;

        /// <summary>
        /// Starts at Idle as the enum's first value, and InitState sets Idle explicitly.
        /// </summary>
        private CharacterState _characterState;

        /// <summary>
        /// Seconds accumulated by Update across all states.
        /// </summary>
        private float _stateTimer;

        /// <summary>
        /// While true, Update keeps the view anchor on the head; WaitingToEmote waits for it to
        /// clear.
        /// </summary>
        private bool _emotePlaying;

        /// <summary>
        /// Where MoveCharacter heads and Destination reports; it is overwritten by each
        /// MoveCharacterToPoint.
        /// </summary>
        private Vector3 _targetMovePosition;

        private Outfit _currentOutfit;

        /// <summary>
        /// Null means arrival ends in Idle; non-null means arrival starts the sit sequence.
        /// </summary>
        private Transform _sitAnchor;

        private Tween _sitTween;

        private Tween _standTween;

        private bool _wasSitting;

        /// <summary>
        /// Read only by Outfits when there is no rig.
        /// </summary>
        private CharacterOutfit _characterOutfit;

        private AsyncContext _loadOutfitContext;

        /// <summary>
        /// Cached in InitState and used for all movement and anchor offsets.
        /// </summary>
        private Transform _transform;

        private CharacterRig _rig;

        /// <summary>
        /// Chosen per spawn: it picks the prefab, and with MoveAndPlayEmotes, emote ticks and
        /// stand-ups lead to walks.
        /// </summary>
        public enum Behavior
        {
            MoveAndPlayEmotes,
            PlayEmotes
        }

        /// <summary>
        /// Idle and Moving are driven from Update, while EnterSit, Sitting and ExitSit advance only
        /// through animation completion callbacks.
        /// </summary>
        private enum CharacterState
        {
            Idle,
            WaitingToEmote,
            Emoting,
            Moving,
            EnterSit,
            Sitting,
            ExitSit,
            Selected
        }
    }
}
