/*
 * Declares the alarm operations: listing the alarm names an instrument supports, getting an alarm
 * session for an instrument session and driver prefix, and unregistering, clearing, querying,
 * enabling and disabling alarms across several alarm sessions in one call.
 */
using System.Collections.Generic;

namespace NationalInstruments.PinMapFramework
{
    public interface IAlarmsInterface
    {
        string[] GetSupportedAlarmNames(string instrumentName);
        ulong GetAlarmSession(ulong instrumentSession, string driverPrefix);
        void UnregisterAlarms(ulong[] alarmSessions);
        void ClearAlarms(ulong[] alarmSessions, string[] alarmNameLists, string[] channelLists, out IList<ulong> invalidAlarmSessions);
        IList<IRaisedAlarm> QueryAlarms(ulong[] alarmSessions, string[] alarmNameLists, string[] channelLists, IPinSitePairsByChannel[] pinSitePairs, out IList<ulong> invalidAlarmSessions);
        /// <summary>
        /// Takes channel lists before alarm name lists, the reverse of ClearAlarms and QueryAlarms,
        /// so positional arguments can't be copied between these calls unchanged.
        /// </summary>
        void DisableAlarms(ulong[] alarmSessions, string[] channelLists, string[] alarmNameLists);
        void EnableAlarms(ulong[] alarmSessions, string[] channelLists, string[] alarmNameLists);
    }
}
