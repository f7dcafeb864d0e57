namespace Lantaro.MyChild {
    /// <summary>
    /// Members are numbered 0 to 2 in order. Any serialized int depends on keeping this order.
    /// </summary>
    public enum ContextualDialogueMode {
        /// <summary>
        /// Maintains a pool of dialogues that have been unused in the game, but not in the session.
        /// All contextual dialogue rules that match equally well will have equal chances to play.
        /// </summary>
        Random,

        /// <summary>
        /// Contextual dialogue rules come up with a random chance
        /// </summary>
        RandomRepeated,

        /// <summary>
        /// If multiple rules are "more true" than other rules, then the one with the most complex expression will be called.
        /// </summary>
        MostComplexQuery
    }
}
