namespace NationalInstruments.PackageBuilder.Engine
{
    /// <summary>
    /// Holds shared integer error codes; zero is reserved to mean success.
    /// </summary>
    public static class ErrorCodes
    {
        /// <summary>
        /// No issue occurred.
        /// </summary>
        public const int None = 0; 
    }
}
