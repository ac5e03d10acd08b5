/*
 * Sends and reads message reactions through remote calls, and keeps a per-device count of the
 * reactions this user has set, stored as JSON under the app's persistent data path. The count
 * dictionary is loaded from disk on first use by either GetTopUsedEmojis or ReactionSent. After
 * that, every successful SetMessageReactionAsync increments it and rewrites the file.
 * GetTopUsedEmojis mixes those counts, the room's available reactions and a fixed fallback list
 * into a picker of about 20 entries. LoadAsync and Unload do no work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using fbs.networking.socket.inbox;
using fbs.networking.websocket.inbox;
using fbs.networking.socket.room;
using Newtonsoft.Json;

namespace Highrise
{
    [ModuleInterface(typeof(IUniversalReactionManager))]
    public partial class UniversalReactionManager : Module<UniversalReactionManager>, IModule, IUniversalReactionManager
    {
        public const int ReactionsLimit = 21;
        
        /// <summary>
        /// Maps each emoji id to the number of sends recorded on this device. It stays null until
        /// LoadEmojiUsage runs.
        /// </summary>
        private Dictionary<string, int> _emojiUsage;
        
        /// <summary>
        /// An ordered default list. Its first 20 entries form the whole picker while fewer than 7
        /// emojis have been recorded, and entries are taken from its front to pad short lists.
        /// </summary>
        private readonly string[] _fallbackReactions = new string[]
        {
            "RedHeart",
            "TearsofHappiness",
            "Kiss",
            "WowFace",
            "Sleeping",
            "Alien",
            "UnicornHorse",
            "AngryFace",
            "Fire",
            "GreenCheckMark",
            "SmilingEmojiwithHalo",
            "SmilingEmojiwithHeartEyes",
            "SmilingEmojiwithOpenMouth",
            "SmilingEmojiwithSmilingEyes",
            "SmilingEmojiwithSunglasses",
            "WinkingSmile",
            "WOW3",
            "BrokenHeart",
            "PinkHeart",
            "OrangeHeart",
            "YellowHeart",
            "PurpleHeart",
            "BlueHeart",
            "BlackHeart",
            "ThumbsUp",
            "ThumbsDown",
            "ClappingHands",
            "RockonHands",
            "Eyes",
            "Muscle",
            "Clown",
            "Poop",
            "100Points",
            "SmilingEmojiwithClosedEyes",
            "PurpleSmilingEmojiwith",
            "BlueSmilingEmojiwith",
            "GreenSmilingEmojiwith",
            "RedSmilingEmojiwithSt",
            "RedSmilingEmojiwithHea",
            "BlueSmilingEmojiwith2",
            "PinkSmilingEmojiwithH",
            "PinkSmilingEmojiwit",
            "PinkSmilingEmojiwithHeartinMo",
            "PinkSmilingEmojiwithHeat",
            "Clapping",
            "Rock",
            "Eyes.",
            "UnicornHorse.",
            "MuscleFace",
            "ClownFace",
            "Pooping",
            "100points",
            "Poop.",
            "Footprints",
            "Shoes",
            "BoyBlackT-shirt",
            "BlackTwoTone",
            "PuppyFloppyEars",
            "Bra",
            "High-HeeledShoe",
            "Microphone",
            "Bird",
            "Purse",
            "WhiteBalloon",
            "BlueBalloon",
            "Backpack",
            "Balloon",
            "Camera",
            "VHSTape",
            "GoldenBell",
            "Ribbon",
            "Badge",
            "GreenShirtwithBlueJ",
            "Basketball",
            "YellowandGreenShirt",
            "BlueShirt",
            "ShirtwithSnowflake",
            "GreenJacket",
            "BrownShirt",
            "SkateBoard",
            "USBMemory",
            "LightBrownJacket",
            "PickleCrunch",
            "BlueSmilingEmojiwith3",
            "PinkSmilingEmojiwitha",
            "PurpleSmilingEmojiwithSq",
            "RedSmilingEmojiwithGol",
            "Fish",
            "Raining",
            "Shooting",
            "Skull",
            "INVAID",
            "Invalid",
            "LowBattery",
            "MushroomEmojiwithRed",
            "QuestionMark",
            "RedBalloon",
            "Hamburger"
        };

        /// <summary>
        /// Nothing is read at startup, because the usage counts load from disk when they are first
        /// needed.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Asks the backend to set or clear one reaction on a message. On Success the reaction is
        /// counted and saved through ReactionSent whether set is true or false, and each returned
        /// status code is wrapped in a ReactionStatus. Any other status throws BackendException
        /// before anything is counted.
        /// </summary>
        public async Task<ReactionStatus[]> SetMessageReactionAsync(AsyncContext ctx, string messageId, string reactionId, bool set)
        {
            var response = await ctx.Browser.RemoteCallAsync<SetMessageReactionResponse>(new SetMessageReactionRequest()
            {
                reaction_id = reactionId,
                message_id = messageId,
                set = set,
            });
            
            switch (response.status)
            {
                case StatusCode.Success:
                    ReactionSent(reactionId);
                    return response.status_codes.Select(it => new ReactionStatus(it)).ToArray();
                
                default: throw new BackendException(response);
            }
        }
        
        /// <summary>
        /// Fetches one page of at most 100 users who reacted with reactionId, passing lastUserId
        /// along as the paging point. The tuple returns those users together with the response's
        /// retained_users flag, unchanged. A non-success status throws BackendException.
        /// </summary>
        public async Task<(User[], bool)> GetMessageReactions(AsyncContext ctx,
            string messageId, string reactionId, string lastUserId)
        {
            var response = await ctx.Browser.RemoteCallAsync<GetMessageReactionsResponse>
            (
                new GetMessageReactionsRequest
                {
                    message_id = messageId,
                    reaction_id = reactionId,
                    limit = 100,
                    last_user_id = lastUserId
                }
            );
            
            switch (response.status)
            {
                case StatusCode.Success:
                    return (response.users.Select(it => new User(it)).ToArray(), response.retained_users);
                
                default: throw new BackendException(response);
            }
        }

        /// <summary>
        /// Builds the picker from up to n most-sent emojis that the room still offers, followed by
        /// random room reactions that fill toward 20. The filler is shuffled by giving each item a
        /// fresh Guid, has the top-n keys removed and keeps 20 - n entries. Both parts are padded
        /// from the front of _fallbackReactions when they come up short. For example, n = 5 with 10
        /// recorded emojis and 30 room reactions gives 5 recent plus 15 random, 20 in all.
        /// </summary>
        public string[] GetTopUsedEmojis(int n)
        {
            if (_emojiUsage == null)
            {
                LoadEmojiUsage();
            }
            
            var allAvailableEmojis = this.GetRoom().Media.Reactions.Select(o => o.Key).ToList();
            var keysToExclude = _emojiUsage.OrderByDescending(x => x.Value).Take(n).Select(kvp => kvp.Key).ToList();
            var randomFillerEmojis = allAvailableEmojis.OrderBy(x => Guid.NewGuid()).Except(keysToExclude).Take(20 - n).ToList();

            if (randomFillerEmojis.Count < 20 - n)
            {
                randomFillerEmojis.AddRange(_fallbackReactions.Take(20 - n - randomFillerEmojis.Count));
            }
            
            var recentlyUsedEmojis = _emojiUsage.OrderByDescending(x => x.Value)
                .Where(x => allAvailableEmojis.Contains(x.Key))
                .Take(n).Select(kvp => kvp.Key).ToList();
            
            // The padding count here is how many used emojis are missing.
            if (recentlyUsedEmojis.Count < n)
            {
                recentlyUsedEmojis.AddRange(_fallbackReactions.Take(n - recentlyUsedEmojis.Count));
            }
            
            // With fewer than 7 distinct recorded emojis, the lists built above are dropped and
            // the fixed first 20 fallbacks are returned, so the result does not depend on usage or
            // on the shuffle.
            if (_emojiUsage.Count < 7)
            {
                return _fallbackReactions.Take(20).ToArray();
            }
            
            // Union removes duplicates, so fallback padding that repeats an entry already in the
            // other list makes the result shorter than 20.
            return recentlyUsedEmojis.Union(randomFillerEmojis).ToArray();
        }
        
        /// <summary>
        /// Adds one send of emojiId, starting an id not seen before at 1, and rewrites the whole
        /// file on every call.
        /// </summary>
        private void ReactionSent(string emojiId)
        {
            if (_emojiUsage == null)
            {
                LoadEmojiUsage();
            }
            
            if (_emojiUsage.ContainsKey(emojiId))
            {
                _emojiUsage[emojiId]++;
            }
            else
            {
                _emojiUsage[emojiId] = 1;
            }

            SaveEmojiUsage();
        }
        
        private void SaveEmojiUsage()
        {
            // Uses the same path as LoadEmojiUsage; the two must match for the counts to survive a
            // restart.
            string path = $"{Application.persistentDataPath}/emojiusage.json";
            System.IO.File.WriteAllText(path, JsonConvert.SerializeObject(_emojiUsage));
        }
        
        private void LoadEmojiUsage()
        {
            string path = $"{Application.persistentDataPath}/emojiusage.json";
            // A missing file means no history yet: the result is an empty dictionary, which
            // GetTopUsedEmojis treats as fewer than 7 entries.
            if (System.IO.File.Exists(path))
            {
                var text = System.IO.File.ReadAllText(path);
                _emojiUsage = JsonConvert.DeserializeObject<Dictionary<string, int>>(text);
            }
            else
            {
                _emojiUsage = new Dictionary<string, int>();
            }
        }
        
        /// <summary>
        /// Sends an emoji reaction for a user in a room, always at the fixed 2D position (-0.5,
        /// 1.11). Unlike the message-reaction calls, it reports failure by returning false rather
        /// than throwing, and it does not touch the usage counts.
        /// </summary>
        public async Task<bool> SendVWReaction(AsyncContext ctx, string reactionId, string userId, string roomId)
        {
            var response = await ctx.Browser.RemoteCallAsync<SendEmojiReactionResponse>
            (
                new SendEmojiReactionRequest
                {
                    emoji_id = reactionId, 
                    pos2d = new Vector2(-0.5F, 1.11F),
                    user_id = userId,
                    room_id = roomId
                }
            );

            return response.status == fbs.networking.socket.room.StatusCode.Success;
        }

        /// <summary>
        /// Nothing needs releasing here, since the usage counts are written to disk after each
        /// send.
        /// </summary>
        void IModule.Unload()
        {

        }
    }
}
