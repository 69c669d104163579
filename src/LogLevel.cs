namespace NationalInstruments.PackageBuilder.Engine
{
    /// <summary>
    /// Level of severity of log messages.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Declared first, so it takes the underlying value 0 and is the enum default; later
        /// members follow in severity order.
        /// </summary>
        Internal,

        /// <summary>
        /// Provides information.
        /// </summary>
        Info,

        /// <summary>
        /// Provides warnings. 
        /// </summary>
        Warning,

        /// <summary>
        /// Provides errors.
        /// </summary>
        Error
    }
}
