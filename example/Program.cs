/*
 * Command-line example that reads a pin name and one value per site. It publishes each value
 * through a publisher that only prints doubles, then shows that reading input data from that
 * publisher fails with NotImplementedException.
 */
using System;
using System.Globalization;

namespace NationalInstruments.PinMapFramework.Example
{
    /// <summary>
    /// A publisher that supports only doubles: it prints each one and leaves every other
    /// method to MeasurementPublisherBase's defaults.
    /// </summary>
    public class ConsolePublisher : MeasurementPublisherBase
    {
        public override void PublishDouble(int siteNumber, string pinName, string measurementId, double measurement)
        {
            // Invariant culture keeps the decimal separator a dot whatever the machine's locale.
            Console.WriteLine($"site {siteNumber} {pinName} {measurementId} = {measurement.ToString(CultureInfo.InvariantCulture)}");
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: PinMapFramework.Example PIN VALUE_SITE0 [VALUE_SITE1 ...]");
                return 2;
            }
            MeasurementPublisherBase publisher = new ConsolePublisher();
            string pinName = args[0];
            // Argument i+1 belongs to site i, so "VDD 1.5 2" publishes 1.5 for site 0 and 2 for
            // site 1.
            for (int siteNumber = 0; siteNumber < args.Length - 1; siteNumber++)
            {
                double value = double.Parse(args[siteNumber + 1], CultureInfo.InvariantCulture);
                publisher.PublishDouble(siteNumber, pinName, "Current", value);
                // ConsolePublisher does not override PublishBool, so this call reaches the base
                // class's default.
                publisher.PublishBool(siteNumber, pinName, "Current", true);
            }
            try
            {
                publisher.GetInputDataDouble(0, pinName, "Current");
            }
            catch (NotImplementedException)
            {
                Console.WriteLine("input data is not supported by this publisher");
            }
            return 0;
        }
    }
}
