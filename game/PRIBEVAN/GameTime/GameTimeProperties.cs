namespace PRIBEVAN.GameTime {
    /// <summary>
    /// Container for the defined GameTimeTags.
    /// </summary>
    public static class GameTimeProperties {
        /// <summary>
        /// Marks a time tag that is not set. It has no numeric link to TimeOfDayPeriod.Undefined.
        /// </summary>
        public const string Undefined = "Undefined";
        /// <summary>
        /// The default day tag prefix.
        /// </summary>
        public const string DefaultDayPrefix = "Day";
        /// <summary>
        /// A generic day tag.
        /// </summary>
        public const string GenericDay = "GenericDay";

        /// <summary>
        /// A minor period defined by the GameTimeConfiguration.
        /// </summary>
        public const string MinorPeriod = "MinorPeriod";
        /// <summary>
        /// A minor period and the spatial orientation (often a place) at the same time.
        /// </summary>
        public const string DayTimeAndPlace = "DayTimeAndPlace";
        /// <summary>
        /// A minor period and the spatial orientation (often a place) at the same time.
        /// </summary>
        public const string TimeAndPlace = "TimeAndPlace";
        /// <summary>
        /// A spatial orientation (often a place).
        /// </summary>
        public const string Place = "Place";
        /// <summary>
        /// A major period (often a day).
        /// </summary>
        public const string Day = "Day";
        /// <summary>
        /// A major period with a custom name (often a named day).
        /// </summary>
        public const string NamedDay = "NamedDay";
        /// <summary>
        /// A major period together with a time of the day.
        /// </summary>
        public const string PeriodOfDay = "PeriodOfDay";
        /// <summary>
        /// A time of the day.
        /// </summary>
        public const string TimeOfDay = "TimeOfDay";
    }
}
