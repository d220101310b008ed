using System.Collections.Generic;

namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Describes one alarm session together with the alarm names and channels it covers.
    /// </summary>
    public interface IAlarmSessionInformation
    {
        /// <summary>
        /// Handle returned by IAlarmsInterface.GetAlarmSession and passed back in its array
        /// arguments.
        /// </summary>
        ulong AlarmSession { get; }
        IList<string> AlarmNames { get; }
        string ChannelList { get; }
        /// <summary>
        /// A reference to the pin site pairs
        /// </summary>
        IPinSitePairsByChannel PinSitePairs { get; }
        bool SessionOpenedInLabView { get; }
    }
}
