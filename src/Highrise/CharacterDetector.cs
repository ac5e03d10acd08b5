using System.Collections.Generic;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Keeps the characters of the scene it is in, under a known object name, for what looks for
    /// characters near a point.
    /// </summary>
    public class CharacterDetector : MonoBehaviour
    {
        /// <summary>The name of the detector's object in the scene.</summary>
        public const string kCharacterDetectorName = "CharacterDetector";

        private static CharacterDetector s_instance;

        private readonly HashSet<Character> _characters = new HashSet<Character>();

        /// <summary>The scene's detector: the one named so, made when there is none.</summary>
        public static CharacterDetector Instance
        {
            get
            {
                if (s_instance != null)
                    return s_instance;
                var go = GameObject.Find(kCharacterDetectorName);
                s_instance = go != null ? go.GetComponent<CharacterDetector>() : null;
                if (s_instance == null)
                    s_instance = (go != null ? go : new GameObject(kCharacterDetectorName)).AddComponent<CharacterDetector>();
                return s_instance;
            }
        }

        /// <summary>The characters the detector keeps.</summary>
        public IReadOnlyCollection<Character> Characters => _characters;

        public void RegisterCharacter(Character character)
        {
            if (character != null)
                _characters.Add(character);
        }

        public void UnregisterCharacter(Character character) => _characters.Remove(character);
    }
}
