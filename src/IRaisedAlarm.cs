namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Provides information about an alarm, including the name of the raised alarm and the pin and site number where it was raised.
    /// </summary>
    public interface IRaisedAlarm
    {
        /// <summary>
        /// Gets the name of the raised alarm.
        /// </summary>
        /// <value>The alarm's name</value>
        string AlarmName { get; }

        /// <summary>
        /// Gets the name of the pin for which the alarm was raised.
        /// </summary>
        /// <value>The pin's name</value>
        string PinName { get; }

        /// <summary>
        /// Gets the site number for which the alarm was raised.
        /// </summary>
        /// <value>The site number</value>
        int SiteNumber { get; }
    }
}
