/*
 * Tests that LogLevel's default is Internal, that levels compare in rising order Internal, Info,
 * Warning, Error, and that ErrorCodes.None is zero.
 */
using Xunit;

namespace NationalInstruments.PackageBuilder.Engine.Tests
{
    /// <summary>
    /// Checks the severity order and the success code.
    /// </summary>
    public class LogLevelTests
    {
        [Fact]
        public void LevelsRiseInSeverityFromTheDefault()
        {
            // default(LogLevel) is the enum's zero value, so Internal must be zero.
            Assert.Equal(LogLevel.Internal, default(LogLevel));
            Assert.True(LogLevel.Internal < LogLevel.Info);
            Assert.True(LogLevel.Info < LogLevel.Warning);
            Assert.True(LogLevel.Warning < LogLevel.Error);
        }

        [Fact]
        public void NoneMeansSuccess()
        {
            Assert.Equal(0, ErrorCodes.None);
        }
    }
}
