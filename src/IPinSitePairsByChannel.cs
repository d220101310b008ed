using System.Collections.Generic;

namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Gets a list of IPinSitePair objects for a device instrument channel.
    /// </summary>
    public interface IPinSitePairsByChannel
    {
        /// <summary>
        /// Gets a list of pin, site pairs that are connected to the specified device interface channel.
        /// </summary>
        /// <param name="channelIndex">The device interface-specific index of the channel we are getting the pin site pairs for.</param>
        /// <returns>An enumerable list of pin site pairs.</returns>
        IList<IPinSitePair> GetPinSitePairsForChannel(int channelIndex);
    }
}
