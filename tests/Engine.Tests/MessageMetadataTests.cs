/*
 * Collects every public static MessageMetadata field by reflection and checks each against the
 * catalogue rules: code sign matching level, no placeholders in fixed texts, a message that
 * formats, and codes distinct by absolute value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace NationalInstruments.PackageBuilder.Engine.Tests
{
    /// <summary>
    /// Checks the catalogue's conventions over every entry, and the text of one formatted message.
    /// </summary>
    public class MessageMetadataTests
    {
        /// <summary>
        /// Matches plain numbered items such as {0} or {12}, not ones with a format like {0:x}.
        /// </summary>
        private static readonly Regex Placeholder = new Regex(@"\{\d+\}");

        /// <summary>
        /// Pairs each field's name, used in failure messages, with its value; GetValue(null) reads
        /// a static field.
        /// </summary>
        private static List<KeyValuePair<string, MessageMetadata>> Entries()
        {
            return typeof(MessageMetadata)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.FieldType == typeof(MessageMetadata))
                .Select(field => new KeyValuePair<string, MessageMetadata>(field.Name, (MessageMetadata)field.GetValue(null)))
                .ToList();
        }

        [Fact]
        public void EveryEntryKeepsTheCatalogueRules()
        {
            var entries = Entries();
            Assert.NotEmpty(entries);
            // Ten arguments cover {0} to {9}; a message using {10} makes Format throw.
            var arguments = Enumerable.Range(0, 10).Select(i => (object)("arg" + i)).ToArray();
            foreach (var entry in entries)
            {
                var metadata = entry.Value;
                // Error entries need a negative code; any other level must be Warning or Info with
                // a positive code, so zero is never allowed.
                if (metadata.Level == LogLevel.Error)
                {
                    Assert.True(metadata.MessageCode < 0, entry.Key + " is an Error with a code that is not negative.");
                }
                else
                {
                    Assert.True(metadata.Level == LogLevel.Warning || metadata.Level == LogLevel.Info, entry.Key + " has level " + metadata.Level + ".");
                    Assert.True(metadata.MessageCode > 0, entry.Key + " is a " + metadata.Level + " with a code that is not positive.");
                }
                Assert.False(Placeholder.IsMatch(metadata.ShortDescription), entry.Key + " has a placeholder in its ShortDescription.");
                Assert.False(Placeholder.IsMatch(metadata.Reason), entry.Key + " has a placeholder in its Reason.");
                // Only checks that Format does not throw, e.g. on an index past nine or an
                // unbalanced brace.
                string.Format(metadata.Message, arguments);
            }
        }

        [Fact]
        public void CodesAreUniqueByAbsoluteValue()
        {
            // An Error at -5 and a Warning at 5 count as a repeat, reported as '5: A, B'.
            var repeated = Entries()
                .GroupBy(entry => Math.Abs(entry.Value.MessageCode))
                .Where(group => group.Count() > 1)
                .Select(group => group.Key + ": " + string.Join(", ", group.Select(entry => entry.Key)))
                .ToList();
            Assert.Empty(repeated);
        }

        [Fact]
        public void MessageTakesTheCallersValues()
        {
            var text = string.Format(MessageMetadata.SettingsUpdatedFromPackageArchitectureChange.Message, "Platform", "32-bit", "64-bit");
            Assert.Equal("The change in package architecture caused the TestStand options to change. Platform was changed from '32-bit' to '64-bit'.", text);
        }
    }
}
