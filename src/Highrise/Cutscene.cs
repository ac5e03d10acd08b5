/*
 * Turns flatbuffer cutscene data into plain objects. A Cutscene copies its id, title, image,
 * speakers and nodes, and each node copies its text, speaker, media, emote, NextId and choices.
 * Nodes are sorted by Id once, at construction, and a relative unlock delay is turned into an
 * absolute UTC time. After construction only Status, and each node's index and isLast, can change.
 */
using System;

namespace Highrise
{
    public class Cutscene
    {
        private readonly string _id;

        private readonly string _title;

        private readonly string _imageUrl;

        private readonly CutsceneSpeaker[] _speakers;

        private readonly CutsceneNode[] _nodes;

        private readonly DateTime? _unlocksAt;

        public string Title => _title;

        public string ImageUrl => _imageUrl;

        public CutsceneSpeaker[] Speakers => _speakers;

        public CutsceneNode[] Nodes => _nodes;

        /// <summary>
        /// Set once at construction and later replaced only through UpdateStatus.
        /// </summary>
        public fbs.room.story.CutsceneStatus Status { get; private set; }
        
        public DateTime? UnlocksAt => _unlocksAt;

        public string Id => _id;

        /// <summary>Starts the cutscene: its nodes, in order, are added to nodes (none for an empty cutscene).</summary>
        public void Begin(System.Collections.Generic.List<CutsceneNode> nodes)
        {
            if (_nodes != null)
                nodes.AddRange(_nodes);
        }

        public Cutscene(fbs.room.story.Cutscene fbs)
        {
            _id = fbs.Id;
            _title = fbs.Title;
            _imageUrl = fbs.ImageUrl;
            _speakers = fbs.SpeakersLength.For(i => new CutsceneSpeaker(fbs.Speakers(i).Value));
            _nodes = fbs.CutsceneNodesLength.For(i => new CutsceneNode(fbs.CutsceneNodes(i).Value));
            // Sorted with string.CompareTo, which compares text by culture and not by number: ids
            // "2" and "10" end up as "10" then "2". Nodes and Begin both use this order.
            Array.Sort(_nodes, (node, node2) => node.Id.CompareTo(node2.Id));
            Status = fbs.Status;
            // UnlocksIn is a delay in seconds counted from the moment this object is built, so
            // UnlocksAt is fixed then: built at time T with UnlocksIn 90 gives T plus 90 seconds.
            // With no delay, UnlocksAt stays null.
            _unlocksAt = fbs.UnlocksIn is { } unlocksIn ? DateTime.UtcNow.AddSeconds(unlocksIn.Value) : null;
        }

        /// <summary>
        /// Changes this instance in place and returns the same instance, so callers can chain the
        /// call or reassign the result without getting a copy.
        /// </summary>
        public Cutscene UpdateStatus(fbs.room.story.CutsceneStatus status)
        {
            Status = status;
            return this;
        }
        
        /// <summary>
        /// Estimates a length from a word count. Each node's Text is split on single spaces and the
        /// pieces are counted, then the total is multiplied by 5.75 and truncated. Texts "Hi there"
        /// and "Go" give 3 pieces, which becomes 17.25 and then 17. Nodes whose Text is null add
        /// nothing, and doubled spaces add empty pieces.
        /// </summary>
        public int GetCutsceneLengthCharacters()
        {
            var wordsInCutscene = 0;
            
            foreach (var line in Nodes)
            {
                if (line.Text != null)
                {
                    wordsInCutscene += line.Text.Split(' ').Length;
                }
            }
            
            return (int)(wordsInCutscene * 5.75F);
        }
    }
    
    public class CutsceneChoice
    {
        private readonly string _text;

        private readonly string _nextId;

        public string Text => _text;

        public string NextId => _nextId;

        public CutsceneChoice(fbs.room.story.CutsceneChoice fbs)
        {
            _text = fbs.Text;
            _nextId = fbs.NextId;
        }
    }

    public class CutsceneNode
    {
        private readonly string _id;

        private readonly string _text;

        private readonly string _nextId;

        private readonly CutsceneChoice[] _choices;

        private readonly string _speakerId;

        private readonly string _audioUrl;

        private readonly string _backgroundImageUrl;

        private readonly string _emote;

        public string Id => _id;

        public string Text => _text;

        public string NextId => _nextId;

        public CutsceneChoice[] Choices => _choices;

        public string SpeakerId => _speakerId;

        public string AudioUrl => _audioUrl;

        public string BackgroundImageUrl => _backgroundImageUrl;
        
        public string Emote => _emote;

        /// <summary>The node's place in the cutscene being shown.</summary>
        public int index { get; set; }

        /// <summary>Whether the node is the last of the cutscene being shown.</summary>
        public bool isLast { get; set; }

        public CutsceneNode(fbs.room.story.CutsceneNode fbs)
        {
            _id = fbs.Id;
            _text = fbs.Text;
            _nextId = fbs.NextId;
            _choices = fbs.ChoicesLength.For(i => new CutsceneChoice(fbs.Choices(i).Value));
            _speakerId = fbs.SpeakerId;
            _audioUrl = fbs.AudioUrl;
            _backgroundImageUrl = fbs.BackgroundImageUrl;
            _emote = fbs.Emote;
        }
    }
}
