/*
 * Declares enums for a character's pose, clothing, mood, hairstyle and diary flip direction, plus
 * a struct that pairs a hairstyle with Live2D parameter names and a physics flag.
 */
namespace Lantaro.MyChild {
    [System.Serializable]
    [TypeAlias]
    public enum CharacterPose {
        /// <summary>
        /// Default is zero, so an unassigned pose field reads as Default.
        /// </summary>
        Default = 0b_0,
        Studying = 0b_0001,
        Bath = 0b_0010
    }

    [TypeAlias]
    public enum CharacterClothing {
        Standard = 0b_0,
        Red = 0b_0001,
        Blue = 0b_0010,
        Green = 0b_0011,
    }

    public enum CharacterMode {
        Happy,
        Sad,
        Shame,
        Anxious,
        Angry,
        Trauma
    }

    public enum DiaryFlipMode {
        Forwards,
        Backwards
    }

    public enum CharacterHairstyle {
        Standard,
        Variety1,
        Variety2
    }

    public struct HairstyleSettings {
        public string[] Live2DParameters;
        public bool PhysicsEnabled;
    }
}
