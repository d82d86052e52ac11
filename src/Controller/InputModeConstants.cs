namespace Controller
{
    /// <summary>
    /// Constants for input mode identification.
    /// </summary>
    public static class InputModeConstants
    {
        #region Constants

        /// <summary>
        /// Input mode for adding new records.
        /// </summary>
        public const int Add = 0;

        /// <summary>
        /// Input mode for modifying existing records.
        /// </summary>
        public const int Modify = 1;

        #endregion
    }
}
