namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Represents a pin, site pair.
    /// </summary>
    public interface IPinSitePair
    {
        /// <summary>
        /// Gets the pin name.
        /// </summary>
        /// <value>Pin name</value>
        string PinName { get; }

        /// <summary>
        /// Gets the site number.
        /// </summary>
        /// <value>Site number</value>
        int SiteNumber { get; }
    }
}
