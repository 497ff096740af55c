namespace torneTec.ModelDesk.PlotManagerMessages
{
    /// <summary>
    /// Provides access to module-wide constants for
    /// identification of message handling.
    /// </summary>
    public static class MessageConstants
    {
        /// <summary>
        /// The message classes set these same values as literals, so change both together.
        /// </summary>
        public const string ModuleName = "PlotManager";

        public const int MainModuleNumber = 74;

        public const int SubModuleNumber = 0;
    }
}
