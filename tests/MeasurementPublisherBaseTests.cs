/*
 * Checks MeasurementPublisherBase's defaults through a subclass that overrides only PublishDouble
 * and records each call. Every other publish method must leave no trace, and every read method
 * must throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace NationalInstruments.PinMapFramework.Tests
{
    public class MeasurementPublisherBaseTests
    {
        /// <summary>
        /// Records each PublishDouble call as one string of site, pin, id and value, so a test can
        /// compare the exact sequence of calls.
        /// </summary>
        private class DoublePublisher : MeasurementPublisherBase
        {
            public readonly List<string> Calls = new List<string>();

            public override void PublishDouble(int siteNumber, string pinName, string measurementId, double measurement)
            {
                Calls.Add($"{siteNumber} {pinName} {measurementId} {measurement}");
            }
        }

        [Fact]
        public void PublishMethodsNotOverriddenDiscardTheirData()
        {
            var publisher = new DoublePublisher();
            publisher.PublishDouble(1, "VDD", "Current", 2);
            publisher.PublishBool(1, "VDD", "Pass", true);
            publisher.PublishString(1, "VDD", "Name", "x");
            publisher.PublishPinNamesForHistoryRamCycleInformation(1, "Hram", new[] { "VDD" });
            // A null cycle-information argument is passed here too, and the test expects the base
            // default to accept it without throwing.
            publisher.PublishHistoryRamCycleInformation(1, "Hram", null);
            publisher.PublishDoubleToTestStandVariable(1, "Locals.D", 2);
            publisher.PublishBoolToTestStandVariable(1, "Locals.B", true);
            publisher.PublishStringToTestStandVariable(1, "Locals.S", "x");

            // Only the overridden call appears; the value 2 formats as "2", giving "1 VDD Current
            // 2".
            Assert.Equal(new[] { "1 VDD Current 2" }, publisher.Calls);
        }

        [Fact]
        public void ReadsNotOverriddenThrowNotImplemented()
        {
            var publisher = new DoublePublisher();
            Assert.Throws<NotImplementedException>(() => publisher.GetInputDataDouble(0, "VDD", "Limit"));
            Assert.Throws<NotImplementedException>(() => publisher.GetInputDataBoolean(0, "VDD", "Enabled"));
            Assert.Throws<NotImplementedException>(() => publisher.GetInputDataString(0, "VDD", "Mode"));
            Assert.Throws<NotImplementedException>(() => publisher.GetPublishedDataAsDouble(0, "VDD", "Current"));
        }
    }
}
