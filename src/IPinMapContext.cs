using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Shared contract for resolving pins to instrument sessions and for moving data between a
    /// caller and the test sites. Many members exist twice, once with a rectangular array and once
    /// with a jagged array. The jagged forms are marked ComVisible(false), so COM clients only see
    /// the rectangular forms. Remove or rename a rectangular overload and COM callers lose that
    /// operation.
    /// </summary>
    public interface IPinMapContext
    {
        /// <summary>
        /// The measurement publisher of this pin map context instance.
        /// </summary>
        MeasurementPublisherBase MeasurementPublisher
        {
            // Get-only, so callers can read the publisher but cannot replace it through this
            // contract.
            get;
        }
        /// <summary>
        /// The site numbers of this pin map context instance.
        /// </summary>
        [ComVisible(false)]
        ICollection<int> SiteNumbersCollection { get; }
        /// <summary>
        /// The site numbers of this pin map context instance.
        /// </summary>
        int[] SiteNumbers
        {
            // Array form of SiteNumbersCollection for callers that cannot see the
            // ComVisible(false) collection. Keep the two in step when changing either one.
            get;
        }


        /// <summary>
        /// Gets the Pin names based upon instrument type id and capability.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="capability">Instrument capability used to get pin names.</param>
        /// <param name="dutPinNames">Found dut pin names.</param>
        /// <param name="systemPinNames">Found system pin names.</param>
        void GetPinNames(string instrumentTypeId, string capability, out string[] dutPinNames, out string[] systemPinNames);
        /// <summary>
        /// Filter the input pin names to just pins used with a certain instrument type and capability.
        /// </summary>
        /// <param name="pins">Input pin names to filter.</param>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="capability">Subpart of the instrument type.</param>
        /// <returns>Filtered out pin names.</returns>
        string[] FilterPinsByInstrumentType(string[] pins, string instrumentTypeId, string capability);
        /// <summary>
        /// Get all instruments defined in the pin map.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="instrumentNames">Found instrument names.</param>
        /// <param name="channelGroupIds">Found channel group ids.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetAllInstrumentDefinitions(string instrumentTypeId, out string[] instrumentNames, out string[] channelGroupIds, out string[] channelLists);
        /// <summary>
        /// Sets instrument session for a channel group.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="instrumentName">Instrument name to associate session with.</param>
        /// <param name="channelGroupId">Channel group to associate session with.</param>
        /// <param name="sessionData">Session to associate.</param>
        void SetSessionData(string instrumentTypeId, string instrumentName, string channelGroupId, object sessionData);
        /// <summary>
        /// Gets all sessions and their associated channel group ids and channel lists.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelGroupIds">Found channel group ids.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetAllSessionData(string instrumentTypeId, out object[] sessions, out string[] channelGroupIds, out string[] channelLists);
        /// <summary>
        /// Gets sessions and their associated channel group ids and channel lists.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="pins">Input pins to for session lookup by.</param>
        /// <param name="sessionData">Found sessions.</param>
        /// <param name="channelGroupIds">Found channel group ids.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetSessionData(string instrumentTypeId, string[] pins, out object[] sessionData, out string[] channelGroupIds, out string[] channelLists);
        /// <summary>
        /// Gets sessions and their associated channel group ids and channel lists.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID.</param>
        /// <param name="pins">Input pins to for session lookup by.</param>
        /// <param name="sessionData">Found sessions.</param>
        /// <param name="channelGroupId">Found channel group id.</param>
        /// <param name="channelList">Found channel list.</param>
        void GetSessionData(string instrumentTypeId, string[] pins, out object sessionData, out string channelGroupId, out string channelList);
        /// <summary>
        /// Gets instances for each pin map context associated with a site.
        /// </summary>
        IPinMapContext[] GetSitePinMapContexts();
        /// <summary>
        /// The result arrays maps to each pin in the pins input parameter. Array will be empty if pin not found. 
        /// </summary>
        /// <param name="pins">Input collection of pins to lookup.</param>
        /// <param name="numberOfPinsPerChannelGroup">Found channel groups.</param>
        /// <param name="channelGroupIndices">Found channel group indexes.</param>
        /// <param name="channelIndices">Found channel indexes.</param>
        /// <remarks>For DC Power instruments this will find native per site channel indexes and channel group indexes.</remarks>
        void GetChannelGroupAndChannelIndex(string[] pins, out int[] numberOfPinsPerChannelGroup, out int[,] channelGroupIndices, out int[,] channelIndices);
        /// <summary>
        /// Lazy to GetChannelGroupAndChannelIndex.
        /// </summary>
        /// <param name="pinsInLookup">Input collection of related to lookup.</param>
        /// <param name="pin">Input pin to lookup.</param>
        /// <param name="siteNumber">Site number to lookup</param>
        /// <param name="channelGroupIndex">Found channel group index.</param>
        /// <param name="channelIndex">Found channel index.</param>
        void GetChannelGroupAndChannelIndex(string[] pinsInLookup, string pin, int siteNumber, out int channelGroupIndex, out int channelIndex);

        /// <summary>
        /// Gets NIDCPower instrument names.
        /// </summary>
        /// <param name="channelLists">Channel lists.</param>
        /// <returns>Instrument names.</returns>
        string[] GetNIDCPowerInstrumentNames(out string[] channelLists);
        /// <summary>
        /// Sets NIDCPower session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="channelId">Channel id.</param>
        /// <param name="session">Session reference.</param>
        void SetNIDCPowerSession(string instrumentName, string channelId, ulong session);
        /// <summary>
        /// Gets NIDCPower sessions.
        /// </summary>
        /// <returns>Sessions.</returns>
        ulong[] GetNIDCPowerSessions();
        /// <summary>
        /// Gets NIDCPower sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetNIDCPowerSessions(string pin, out ulong[] sessions, out string[] channelLists);
        /// <summary>
        /// Gets NIDCPower sessions.
        /// </summary>
        /// <param name="pins">Input DUT or system pins</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetNIDCPowerSessions(string[] pins, out ulong[] sessions, out string[] channelLists);
        /// <summary>
        /// Gets NIDCPower session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin.</param>
        /// <param name="session">Found session.</param>
        /// <param name="channelList">Found channel list.</param>
        void GetNIDCPowerSession(string pin, out ulong session, out string channelList);

        /// <summary>
        /// Gets NIHSDIO instrument names.
        /// </summary>
        /// <returns>Instrument names.</returns>
        string[] GetNIHSDIOInstrumentNames();
        /// <summary>
        /// Sets NIHSDIO sessions.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="acquisitionSession">Acquisition session reference.</param>
        /// <param name="generationSession">Generation session reference.</param>
        void SetNIHSDIOSessions(string instrumentName, ulong acquisitionSession, ulong generationSession);
        /// <summary>
        /// Gets NIHSDIO sessions.
        /// </summary>
        /// <param name="acquisitionSessions">Acquisition session references.</param>
        /// <param name="generationSessions">Generation session references.</param>
        void GetNIHSDIOSessions(out ulong[] acquisitionSessions, out ulong[] generationSessions);
        /// <summary>
        /// Gets NIHSDIO sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin.</param>
        /// <param name="acquisitionSessions">Acquisition session references.</param>
        /// <param name="generationSessions">Generation session references.</param>
        /// <param name="channelLists">Channel lists.</param>
        void GetNIHSDIOSessions(string pin, out ulong[] acquisitionSessions, out ulong[] generationSessions, out string[] channelLists);
        /// <summary>
        /// Gets NIHSDIO sessions.
        /// </summary>
        /// <param name="pins">Input DUT or system pins.</param>
        /// <param name="acquisitionSessions">Acquisition session references.</param>
        /// <param name="generationSessions">Generation session references.</param>
        /// <param name="channelLists">Channel lists.</param>
        void GetNIHSDIOSessions(string[] pins, out ulong[] acquisitionSessions, out ulong[] generationSessions, out string[] channelLists);
        /// <summary>
        /// Gets NIHSDIO session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin.</param>
        /// <param name="acquisitionSession">Acquisition session references.</param>
        /// <param name="generationSession">Generation session references.</param>
        /// <param name="channelList">Channel list.</param>
        void GetNIHSDIOSession(string pin, out ulong acquisitionSession, out ulong generationSession, out string channelList);
        /// <summary>
        /// Gets NIHSDIO session.
        /// </summary>
        /// <param name="pins">Input DUT or system pins.</param>
        /// <param name="acquisitionSession">Acquisition session references.</param>
        /// <param name="generationSession">Generation session references.</param>
        /// <param name="channelList">Channel list.</param>
        void GetNIHSDIOSession(string[] pins, out ulong acquisitionSession, out ulong generationSession, out string channelList);
        /// <summary>
        /// Gets the NIHSDIO masks for a collection of pins.
        /// </summary>
        /// <param name="pins">Input collection of DUT or system pins.</param>
        /// <param name="masks">The masks for each input pin.</param>
        void GetNIHSDIOChannelMasks(string[] pins, out uint[] masks);
        /// <summary>
        /// Gets the NIHSDIO masks for a collection of pins.
        /// </summary>
        /// <param name="pins">Input collection of DUT or system pins.</param>
        /// <param name="masks">The masks for each input pin.</param>
        void GetNIHSDIOChannelMasks(string[] pins, out uint[,] masks);
        /// <summary>
        /// Gets the NIHSDIO masks for a collection of pins.
        /// </summary>
        /// <param name="pins">Input collection of DUT or system pins.</param>
        /// <param name="masks">The masks for each input pin.</param>
        [ComVisible(false)]
        void GetNIHSDIOChannelMasks(string[] pins, out uint[][] masks);

        /// <summary>
        /// Get the NIDmm instrument names.
        /// </summary>
        /// <returns>The instrument names.</returns>
        string[] GetNIDmmInstrumentNames();
        /// <summary>
        /// Sets a given NIDmm instrument session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="instrumentSession">Instrument session reference.</param>
        void SetNIDmmSession(string instrumentName, ulong instrumentSession);
        /// <summary>
        /// Gets the NIDmm sessions.
        /// </summary>
        /// <returns>The instrument sessions.</returns>
        ulong[] GetNIDmmSessions();
        /// <summary>
        /// Gets the NIDmm session for a given pin.
        /// </summary>
        /// <param name="pin">Input instrument pin.</param>
        /// <returns>The found session.</returns>
        ulong GetNIDmmSession(string pin);
        /// <summary>
        /// Gets the NIDmm sessions for a given pin.
        /// </summary>
        /// <param name="pin">Input instrument pin.</param>
        /// <returns>The found sessions.</returns>
        ulong[] GetNIDmmSessions(string pin);
        /// <summary>
        /// Gets the NIDmm sessions for a given collection of pins.
        /// </summary>
        /// <param name="pins">Input instrument pin.</param>
        /// <returns>The found sessions.</returns>
        ulong[] GetNIDmmSessions(string[] pins);

        /// <summary>
        /// Gets the NIScope instrument names.
        /// </summary>
        /// <returns>The found instrument names.</returns>
        string[] GetNIScopeInstrumentNames();
        /// <summary>
        /// Sets a NIScope instrument session.
        /// </summary>
        /// <param name="instrumentName">Instrument Name to set session for.</param>
        /// <param name="session">The session to associate.</param>
        void SetNIScopeSession(string instrumentName, ulong session);
        /// <summary>
        /// Gets the list of NIScope sessions for all instruments.
        /// </summary>
        /// <returns>List of found sessions.</returns>
        ulong[] GetNIScopeSessions();
        /// <summary>
        /// Gets NIScope session for a given instrument pin.
        /// </summary>
        /// <param name="pin">Input instrument pin.</param>
        /// <param name="session">Found session.</param>
        /// <param name="channelList">Found channel list.</param>
        void GetNIScopeSession(string pin, out ulong session, out string channelList);
        /// <summary>
        /// Gets NIScope sessions for a given instrument pin.
        /// </summary>
        /// <param name="pin">Input instrument pin.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetNIScopeSessions(string pin, out ulong[] sessions, out string[] channelLists);
        /// <summary>
        /// Gets a NIScope session for a given collection of instrument pins.
        /// </summary>
        /// <param name="pins">Input instrument pins.</param>
        /// <param name="session">The found session.</param>
        /// <param name="channelList">Found channel lists.</param>
        void GetNIScopeSession(string[] pins, out ulong session, out string channelList);
        /// <summary>
        /// Gets NIScope sessions for a given collection of instrument pins.
        /// </summary>
        /// <param name="pins">Input instrument pins.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        void GetNIScopeSessions(string[] pins, out ulong[] sessions, out string[] channelLists);

        /// <summary>
        /// Returns a zero-length array if no instruments are found
        /// </summary>
        string[] GetNIFGenInstrumentNames();
        /// <summary>
        /// The instrument name must be one returned by GetNIFGenInstrumentNames. That is the only
        /// source of names this contract exposes for NIFGen.
        /// </summary>
        void SetNIFGenSession(string instrumentName, ulong session);
        /// <returns>zero-length array if no sessions are found</returns>
        ulong[] GetNIFGenSessions();
        /// <summary>
        /// The single-pin form returns one session and one channel list, while the plural overload
        /// below returns arrays. Keep both shapes so callers can choose.
        /// </summary>
        void GetNIFGenSession(string pin, out ulong session, out string channelList);
        /// <summary>
        /// The session and channel-list arrays are parallel, and each channel list belongs to the
        /// session at the same index.
        /// </summary>
        void GetNIFGenSessions(string pin, out ulong[] sessions, out string[] channelLists);
        /// <summary>
        /// Several pins resolve to a single session and a combined channel list.
        /// </summary>
        void GetNIFGenSession(string[] pins, out ulong session, out string channelList);
        /// <summary>
        /// The out parameter is named session in the singular but is an array. It is parallel with
        /// channelLists in the same way as the single-pin overload above.
        /// </summary>
        void GetNIFGenSessions(string[] pins, out ulong[] session, out string[] channelLists);

        /// <summary>
        /// Associate NI-DAQmx taskName with a task.
        /// </summary>
        string[] GetNIDAQmxTaskNames(string taskType, out string[] channelLists);
        /// <summary>
        /// taskName is expected to come from GetNIDAQmxTaskNames. Task is typed as object, so this
        /// contract does not tie callers to a DAQmx assembly.
        /// </summary>
        void SetNIDAQmxTask(string taskName, object task);
        /// <summary>
        /// Get tasks that belong to each of the tasks in <see cref="GetNIDAQmxTaskNames(string, out string[])"/>
        /// </summary>
        /// <see cref="GetNIDAQmxTaskNames(string, out string[])"/>
        object[] GetNIDAQmxTasks(string taskType);
        /// <summary>
        /// Single-pin lookup that returns one task and the channel list for that pin within it.
        /// </summary>
        void GetNIDAQmxTask(string pin, out object task, out string channelList);
        /// <summary>
        /// Multi-pin form returning one task and one channel list.
        /// </summary>
        void GetNIDAQmxTask(string[] pins, out object task, out string channelList);
        /// <summary>
        /// All passed in pins must be part of the same task, otherwise undefined behavior
        /// </summary>
        void GetNIDAQmxTasks(string pin, out object[] tasks, out string[] channelLists);
        /// <summary>
        /// All passed in pins must be part of the same task, otherwise undefined behavior
        /// </summary>
        void GetNIDAQmxTasks(string[] pins, out object[] tasks, out string[] channelLists);
        /// <summary>
        /// Obsolete without the error flag, so callers still compile with a warning. The
        /// array-of-object and out-count shape must stay unchanged for existing binaries.
        /// </summary>
        [Obsolete("This method is no longer called by LabVIEW API")]
        object[] CreateMultisiteDataForAnalogOutput(object[] perPinWaveform, string pin, object idleValue, out int numberOfChannelsInTask);
        /// <summary>
        /// Multi-pin variant of the obsolete analog output builder above. numberOfChannelsInTask is
        /// reported through an out parameter.
        /// </summary>
        [Obsolete("This method is no longer called by LabVIEW API")]
        object[] CreateMultisiteDataForAnalogOutput(object[] perPinWaveform, string[] pins, object idleValue, out int numberOfChannelsInTask);
        /// <summary>
        /// Per-site variant: the input holds one waveform per site instead of one shared waveform.
        /// </summary>
        [Obsolete("This method is no longer called by LabVIEW API")]
        object[] CreatePerSiteMultisiteDataForAnalogOutput(object[] sitePinWaveforms, string pin, object idleValue, out int numberOfChannelsInTask);
        /// <summary>
        /// Per-site, multi-pin variant of the obsolete builders. Keep its signature unchanged for
        /// compatibility.
        /// </summary>
        [Obsolete("This method is no longer called by LabVIEW API")]
        object[] CreatePerSiteMultisiteDataForAnalogOutput(object[] sitePinWaveforms, string[] pins, object idleValue, out int numberOfChannelsInTask);
        /// <summary>
        /// Synonym for CreateMultisiteDataForDAQmxAnalogOutputSingleTask.
        /// </summary>
        [Obsolete("This method called only by obsolete .NET API. See CreateMultisiteDataForDAQmxAnalogOutputSingleTask")]
        T[][] CreateMultisiteDataForAnalogOutputSingleTask<T>(T[][] perPinData, string[] pins, T idleValue);
        /// <summary>
        /// Synonym for CreateMultisiteDataForDAQmxAnalogOutputMultipleTask.
        /// </summary>
        [Obsolete("This method called only by obsolete .NET API. See CreateMultisiteDataForDAQmxAnalogOutputMultipleTask.")]
        T[][][] CreateMultisiteDataForAnalogOutputMultipleTask<T>(T[][] perPinData, string[] pins, T idleValue);
        /// <summary>
        /// Synonym for CreatePerSiteMultisiteDataForDAQmxAnalogOutputSingleTask.
        /// </summary>
        [Obsolete("This method called only by obsolete .NET API. See CreatePerSiteMultisiteDataForDAQmxAnalogOutputSingleTask.")]
        T[][] CreatePerSiteMultisiteDataForAnalogOutputSingleTask<T>(T[][] sitePinData, string[] pins, T idleValue);
        /// <summary>
        /// Synonym for CreatePerSiteMultisiteDataForDAQmxAnalogOutputMultipleTask.
        /// </summary>
        [Obsolete("This method called only by obsolete .NET API. See CreatePerSiteMultisiteDataForDAQmxAnalogOutputMultipleTask")]
        T[][][] CreatePerSiteMultisiteDataForAnalogOutputMultipleTask<T>(T[][] sitePinData, string[] pins, T idleValue);

        /// <summary>
        /// Associate NI RFSA instrument names.
        /// </summary>
        string[] GetNIRFSAInstrumentNames();
        /// <summary>
        /// Sets associated NI RFSA session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="instrumentSession">Instrument session reference.</param>
        void SetNIRFSASession(string instrumentName, ulong instrumentSession);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        ulong[] GetNIRFSASessions();
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFSASession(string pin);
        /// <summary>
        /// Get associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFSASessions(string pin);
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="port">The associated port.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFSASession(string pin, out string port);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="ports">Found associated ports.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFSASessions(string pin, out string[] ports);
        /// <summary>
        /// Gets the NI RFSA de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePath">Found de-embedding file path.</param>
        /// <param name="deembeddingOrientation">Found de-embedding orientation.</param>
        void GetNIRFSADeembeddingData(string pin, out string deembeddingFilePath, out int deembeddingOrientation);
        /// <summary>
        /// Gets the NI RFSA de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding file paths.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFSADeembeddingData(string pin, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);

        /// <summary>
        /// Associate NI RFmx instrument names.
        /// </summary>
        string[] GetNIRFmxInstrumentNames();
        /// <summary>
        /// Sets associated NI RFmx session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="instrumentSession">Instrument session reference.</param>
        void SetNIRFmxSession(string instrumentName, ulong instrumentSession);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        ulong[] GetNIRFmxSessions();
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFmxSession(string pin);
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="port">The associated port.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFmxSession(string pin, out string port);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFmxSessions(string pin);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="ports">Found associated ports.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFmxSessions(string pin, out string[] ports);
        /// <summary>
        /// Gets the NI RFmx de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePath">Found de-embedding file path.</param>
        /// <param name="deembeddingOrientation">Found de-embedding orientation.</param>
        void GetNIRFmxDeembeddingData(string pin, out string deembeddingFilePath, out int deembeddingOrientation);
        /// <summary>
        /// Gets the NI RFmx de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding file paths.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFmxDeembeddingData(string pin, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);

        /// <summary>
        /// Associate NI RFSG instrument names.
        /// </summary>
        string[] GetNIRFSGInstrumentNames();
        /// <summary>
        /// Sets associated NI RFSG session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="instrumentSession">Instrument session reference.</param>
        void SetNIRFSGSession(string instrumentName, ulong instrumentSession);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        ulong[] GetNIRFSGSessions();
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFSGSession(string pin);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFSGSessions(string pin);
        /// <summary>
        /// Gets associated sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="ports">Found associated ports.</param>
        /// <returns>Found sessions.</returns>
        ulong[] GetNIRFSGSessions(string pin, out string[] ports);
        /// <summary>
        /// Gets associated session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="port">Found associated ports.</param>
        /// <returns>Found session.</returns>
        ulong GetNIRFSGSession(string pin, out string port);
        /// <summary>
        /// Gets the NI RFSG de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePath">Found de-embedding file path.</param>
        /// <param name="deembeddingOrientation">Found de-embedding orientation.</param>
        void GetNIRFSGDeembeddingData(string pin, out string deembeddingFilePath, out int deembeddingOrientation);
        /// <summary>
        /// Gets the NI RFSG de-embedding data for a pin.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding file paths.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFSGDeembeddingData(string pin, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);

        /// <summary>
        /// Associate FPGA Instrument names.
        /// </summary>
        void GetFPGAInstrumentNames(out string[] instrumentNames, out string[] fpgaFilePaths);
        /// <summary>
        /// Gets associated reference.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        ulong GetFPGAVIReference(string pin);
        /// <summary>
        /// Gets associated references.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        ulong[] GetFPGAVIReferences(string pin);
        /// <summary>
        /// Gets associated references.
        /// </summary>
        ulong[] GetFPGAVIReferences();
        /// <summary>
        /// Sets associated reference.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="fpgaVIReference">Instrument reference.</param>
        void SetFPGAVIReference(string instrumentName, ulong fpgaVIReference);

        /// <summary>
        /// Get NIRFPM instrument names.
        /// </summary>
        void GetNIRFPMInstrumentNames(out string[] instrumentNames, out string[] calibrationFilePaths, out string[] iviSwitchNames, out string[] fpgaFilePaths);
        /// <summary>
        /// Sets associated NIRFPM session.
        /// </summary>
        /// <param name="instrumentName">Instrument name.</param>
        /// <param name="instrumentSession">Instrument session reference.</param>
        void SetNIRFPMSession(string instrumentName, ulong instrumentSession);
        /// <summary>
        /// Gets NIRFPM sessions.
        /// </summary>
        ulong[] GetNIRFPMSessions();
        /// <summary>
        /// Gets NIRFPM session.
        /// </summary>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="pinMapContexts">Found pin map contexts.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portList">Found port list.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding file paths.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFPMSessions(string pin, out IPinMapContext[] pinMapContexts, out ulong[] sessions, out string[] portList, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM session.
        /// </summary>
        /// <param name="systemPin">Input system pin name.</param>
        /// <param name="session">Found session.</param>
        /// <param name="port">Found port.</param>
        /// <param name="deembeddingFilePath">Found de-embedding file path.</param>
        /// <param name="deembeddingOrientation">Found de-embedding orientations.</param>
        void GetNIRFPMSession(string systemPin, out ulong session, out string port, out string deembeddingFilePath, out int deembeddingOrientation);
        /// <summary>
        /// Gets NIRFPM sessions for each pin passed in.
        /// </summary>
        /// <param name="pin1">Input pin.</param>
        /// <param name="pin2">Input pin.</param>
        /// <param name="pinMapContexts">Array or PinMapContext parallel to other output parms.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists1">Port lists, each corresponds to one pin.</param>
        /// <param name="portLists2">Port lists, each corresponds to one pin.</param>
        /// <param name="deembeddingFilePaths1">Deembedding file paths, each corresponds to one pin.</param>
        /// <param name="deembeddingFilePaths2">Deembedding file paths, each corresponds to one pin.</param>
        /// <param name="deembeddingOrientations1">Deembedding orientations, each corresponds to one pin.</param>
        /// <param name="deembeddingOrientations2">Deembedding orientations, each corresponds to one pin.</param>
        void GetNIRFPMSessions(string pin1, string pin2, out IPinMapContext[] pinMapContexts, out ulong[] sessions, out string[] portLists1, out string[] portLists2, out string[] deembeddingFilePaths1, out string[] deembeddingFilePaths2, out int[] deembeddingOrientations1, out int[] deembeddingOrientations2);
        /// <summary>
        /// Gets NIRFPM session.
        /// </summary>
        /// <param name="pins">Input DUT or system pin names.</param>
        /// <param name="pinMapContexts">Found pin map contexts.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists">Found port lists.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding file paths.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFPMSessions(string[] pins, out IPinMapContext[] pinMapContexts, out ulong[] sessions, out string[,] portLists, out string[,] deembeddingFilePaths, out int[,] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM session.
        /// </summary>
        /// <param name="pins">Input DUT or system pin names.</param>
        /// <param name="pinMapContexts">Found pin map contexts.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists">Found port lists.</param>
        /// <param name="deembeddingFilePaths">Found de-embedding files.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        [ComVisible(false)]
        void GetNIRFPMSessions(string[] pins, out IPinMapContext[] pinMapContexts, out ulong[] sessions, out string[][] portLists, out string[][] deembeddingFilePaths, out int[][] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM session.
        /// </summary>
        /// <param name="systemPins">Input system pin names.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portList">Found port list.</param>
        /// <param name="deembeddingFilePaths">Found de-embdding file path.</param>
        /// <param name="deembeddingOrientations">Found de-embedding orientations.</param>
        void GetNIRFPMSessions(string[] systemPins, out ulong[] sessions, out string[] portList, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM deembedding data.
        /// </summary>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists">Found port lists.</param>
        /// <param name="deembeddingFilePaths">Found deembdedding file paths.</param>
        /// <param name="deembeddingOrientations">Found deembedding file orientations.</param>
        void GetNIRFPMDeembeddingDataForDutPins(out ulong[,] sessions, out string[,] portLists, out string[,] deembeddingFilePaths, out int[,] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM deembedding data.
        /// </summary>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists">Found port lists.</param>
        /// <param name="deembeddingFilePaths">Found deembdedding file paths.</param>
        /// <param name="deembeddingOrientations">Found deembedding file orientations.</param>
        [ComVisible(false)]
        void GetNIRFPMDeembeddingDataForDutPins(out ulong[][] sessions, out string[][] portLists, out string[][] deembeddingFilePaths, out int[][] deembeddingOrientations);
        /// <summary>
        /// Gets NIRFPM deembedding data.
        /// </summary>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="portLists">Found port lists.</param>
        /// <param name="deembeddingFilePaths">Found deembdedding file paths.</param>
        /// <param name="deembeddingOrientations">Found deembedding file orientations.</param>
        void GetNIRFPMDeembeddingDataForSystemPins(out ulong[] sessions, out string[] portLists, out string[] deembeddingFilePaths, out int[] deembeddingOrientations);

        /// <summary>
        /// Gets generic switchNames.
        /// </summary>
        string[] GetSwitchNames(string switchTypeId);
        /// <summary>
        /// Sets switch session for a switch type and instrument name.
        /// </summary>
        void SetSwitchSession(string switchTypeId, string switchName, object switchSession);
        /// <summary>
        /// Gets sessions for a given switch type id.
        /// </summary>
        object[] GetSwitchSessions(string switchTypeId);
        /// <summary>
        /// Gets sessions, for a given switch type id and pin, along with routing information.
        /// </summary>
        /// <param name="switchTypeId">A valid switch type.</param>
        /// <param name="pin">Input DUT or system pin name.</param>
        /// <param name="pinMapContexts">Found pin map contexts.</param>
        /// <param name="switchSessions">Found switch sessions</param>
        /// <param name="switchRoute">Found switch routes.</param>
        void GetSwitchSessions(string switchTypeId, string pin, out IPinMapContext[] pinMapContexts, out object[] switchSessions, out string[] switchRoute);

        /// <summary>
        /// Gets NI5530 RFPortModule instrument names.
        /// </summary>
        /// <param name="ni5530RFPortModuleNames">Found instrument session names.</param>
        /// <param name="calibrationFilePaths">Found calibration file paths.</param>
        void GetNI5530RFPortModuleNames(out string[] ni5530RFPortModuleNames, out string[] calibrationFilePaths);
        /// <summary>
        /// Sets NI5530 RFPortModule sessions.
        /// </summary>
        /// <param name="ni5530RFPortModuleName">Instrument session name.</param>
        /// <param name="ni5530RFPortModuleSession">Found instrument session.</param>
        /// <param name="calibrationSession">Found file paths session.</param>
        void SetNI5530RFPortModuleSession(string ni5530RFPortModuleName, ulong ni5530RFPortModuleSession, ulong calibrationSession);
        /// <summary>
        /// Gets NI5530 RFPortModule sessions.
        /// </summary>
        /// <param name="ni5530RFPortModuleSessions">Found instrument sessions.</param>
        /// <param name="calibrationSessions">Found file calibration sessions.</param>
        void GetNI5530RFPortModuleSessions(out ulong[] ni5530RFPortModuleSessions, out ulong[] calibrationSessions);
        /// <summary>
        /// Gets NI5530 RFPortModule sessions.
        /// </summary>
        /// <param name="pin">Input DUT or system pin.</param>
        /// <param name="pinMapContexts">Found pin map context.</param>
        /// <param name="ni5530RFPortModuleSessions">Found sessions.</param>
        /// <param name="calibrationSessions">Found calibration sessions.</param>
        /// <param name="ni5530Channel1">Found NI5530 channels.</param>
        /// <param name="ni5530Channel2">Found NI5530 channels.</param>
        void GetNI5530RFPortModuleSessions(string pin, out IPinMapContext[] pinMapContexts, out ulong[] ni5530RFPortModuleSessions, out ulong[] calibrationSessions, out string[] ni5530Channel1, out string[] ni5530Channel2);
        /// <summary>
        /// Gets NI5530 RFPortModule sessions.
        /// </summary>
        /// <param name="pins">Input DUT or system pins.</param>
        /// <param name="pinMapContexts">Found pin map contexts.</param>
        /// <param name="ni5530RFPortModuleSessions">Found sessions.</param>
        /// <param name="calibrationSessions">Found calibration sessions.</param>
        /// <param name="ni5530Channel1">Found NI5530 channels.</param>
        /// <param name="ni5530Channel2">Found NI5530 channels.</param>
        void GetNI5530RFPortModuleSessions(string[] pins, out IPinMapContext[] pinMapContexts, out ulong[,] ni5530RFPortModuleSessions, out ulong[,] calibrationSessions, out string[,] ni5530Channel1, out string[,] ni5530Channel2);

        /// <summary>
        /// Publish data.
        /// </summary>
        void Publish(string pin, string publishedDataId, double[] measurements);
        /// <summary>
        /// Publishes one measurement array for several pins. The other overloads differ only by
        /// element type, by shape (1D, 2D or jagged) and by one pin versus many.
        /// </summary>
        void Publish(string[] pins, string publishedDataId, double[] measurements);
        /// <summary>
        /// 2D form. The rectangular shape keeps it callable through COM.
        /// </summary>
        void Publish(string pin, string publishedDataId, double[,] measurements);
        /// <summary>
        /// Jagged twin of the 2D overload above, hidden from COM by this attribute.
        /// </summary>
        [ComVisible(false)]
        void Publish(string pin, string publishedDataId, double[][] measurements);
        /// <summary>
        /// Several pins with 2D measurements.
        /// </summary>
        void Publish(string[] pins, string publishedDataId, double[,] measurements);
        /// <summary>
        /// Jagged twin of the 2D multi-pin overload, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string[] pins, string publishedDataId, double[][] measurements);
        /// <summary>
        /// Boolean counterpart of the double overloads above, in the same order of overloads.
        /// </summary>
        void Publish(string pin, string publishedDataId, bool[] measurements);
        /// <summary>
        /// Boolean measurements for several pins.
        /// </summary>
        void Publish(string[] pins, string publishedDataId, bool[] measurements);
        /// <summary>
        /// Boolean measurements in 2D form for a single pin.
        /// </summary>
        void Publish(string pin, string publishedDataId, bool[,] measurements);
        /// <summary>
        /// Jagged boolean form, not visible to COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string pin, string publishedDataId, bool[][] measurements);
        /// <summary>
        /// Boolean measurements in 2D form for several pins.
        /// </summary>
        void Publish(string[] pins, string publishedDataId, bool[,] measurements);
        /// <summary>
        /// Jagged boolean form for several pins, not visible to COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string[] pins, string publishedDataId, bool[][] measurements);

        /// <summary>
        /// No pin argument: the data is published only by its ID.
        /// </summary>
        void Publish(string publishedDataId, bool[] measurements);
        /// <summary>
        /// Double twin of the pin-less boolean publish above.
        /// </summary>
        void Publish(string publishedDataId, double[] measurements);
        /// <summary>
        /// String twin. Only the pin-less publish overloads accept strings.
        /// </summary>
        void Publish(string publishedDataId, string[] measurements);

        /// <summary>
        /// Reads input data by pin and ID as booleans. The element type must match how the data was
        /// provided.
        /// </summary>
        bool[] GetInputDataBoolean(string pin, string inputDataId);
        /// <summary>
        /// Double form of the input-data read.
        /// </summary>
        double[] GetInputDataDouble(string pin, string inputDataId);
        /// <summary>
        /// String form of the input-data read.
        /// </summary>
        string[] GetInputDataString(string pin, string inputDataId);

        /// <summary>
        /// Gets the spec value, as an array of doubles, associated to the given list of symbols.
        /// </summary>
        double[] GetSpecValues(params string[] symbols);
        /// <summary>
        /// Gets the spec value associated to the given symbol.
        /// </summary>
        double GetSpecValue(string symbol);

        /// <summary>
        /// Gets NIDCPower sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIDCPowerDotNetSessions
        {
            // Keyed by the same ulong session references that the Get*Sessions methods return, so
            // a reference can be turned into its .NET session object. The values are typed as
            // object, so callers must cast them.
            get;
        }
        /// <summary>
        /// Gets NIRfsa sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIRfsaDotNetSessions
        {
            // Same keying by ulong reference as NIDCPowerDotNetSessions.
            get;
        }
        /// <summary>
        /// Gets NIRfsg sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIRfsgDotNetSessions
        {
            // Same keying by ulong reference as the other session dictionaries.
            get;
        }
        /// <summary>
        /// Gets NIRfmx sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIRfmxDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }
        /// <summary>
        /// Gets NIRfpm sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIRfpmDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }

        /// <summary>
        /// Gets NIDigitalPattern sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIDigitalPatternDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }

        /// <summary>
        /// Gets NIDmm sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIDmmDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }
        /// <summary>
        /// Gets NIScope sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIScopeDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }
        /// <summary>
        /// Gets NIFGen sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIFGenDotNetSessions
        {
            // Same keying by ulong reference.
            get;
        }

        /// <summary>
        /// Gets site global data for the given data identifier.
        /// A fixture id, configuration id, or protocol id maybe supplied instead to fetch global site data specific
        /// to the fixture, configuration, or protocol.
        /// Typically this data was published with the corresponding SetSiteData method.
        /// </summary>
        /// <returns>Array of retrieved object data.</returns>
        object[] GetSiteData(string dataId);
        /// <summary>
        /// Set site global data. The dataId as well as sets of dataId supported are defined as reserved information data by the Test Station.
        /// </summary>
        /// <param name="dataId">The data identifier.</param>
        /// <param name="data">Input data.</param>
        void SetSiteData(string dataId, object[] data);

        /// <summary>
        /// Get global data. The dataId as well as sets of dataId supported are defined as reserved information data by the Test Station.
        /// </summary>
        /// <returns>Retrieved data</returns>
        object GetGlobalData(string dataId);
        /// <summary>
        /// Get global data. The dataId as well as sets of dataId supported are defined as reserved information data by the Test Station.
        /// </summary>
        [ComVisible(false)]
        T GetGlobalData<T>(string dataId);
        /// <summary>
        /// Set global data. The dataId as well as sets of dataId supported are defined as reserved information data by the Test Station.
        /// </summary>
        void SetGlobalData(string dataId, object data);

        /// <summary>
        /// Extracts per-pin, per-site boolean data for a given 2D array of per-pin, per-site data to a per-site array of boolean data for a given pin.
        /// </summary>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site boolean data.</returns>
        bool[] ExtractPinData(bool[,] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site boolean data for a given 2D array of per-pin, per-site data to a per-site array of boolean data for a given pin.
        /// </summary>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site boolean data.</returns>
        [ComVisible(false)]
        bool[] ExtractPinData(bool[][] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site boolean data for a given 1D array of boolean data be stripe per pin to a per-site array of boolean data for a given pin.
        /// </summary>
        /// <remarks>The length of pins times the number of sites must equal data.Length.</remarks>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names found striped into the data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site boolean data.</returns>
        bool[] ExtractPinData(bool[] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given 2D array of per-pin, per-site data to a per-site array of double data for a given pin.
        /// </summary>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        double[] ExtractPinData(double[,] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given 2D array of per-pin, per-site data to a per-site array of double data for a given pin.
        /// </summary>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        [ComVisible(false)]
        double[] ExtractPinData(double[][] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given 1D array of double data be stripe per pin to a per-site array of double data for a given pin.
        /// </summary>
        /// <remarks>The length of pins times the number of sites must equal data.Length.</remarks>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names found striped into the data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        double[] ExtractPinData(double[] data, string[] pins, string pin);

        /// <summary>
        /// Extracts per-pin, per-site bool data for a given 2D array of per-pin, per-site data to a per-site array of bool data for a given pin.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site bool data.</returns>
        bool[] ExtractPinData(string instrumentTypeId, bool[,] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site bool data for a given jagged array of per-pin, per-site data to a per-site array of bool data for a given pin.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site bool data.</returns>
        [ComVisible(false)]
        bool[] ExtractPinData(string instrumentTypeId, bool[][] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site bool data for a given 1D array of bool data be stripe per pin to a per-site array of bool data for a given pin.
        /// </summary>
        /// <remarks>The length of pins times the number of sites must equal data.Length.</remarks>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names found striped into the data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site bool data.</returns>
        bool[] ExtractPinData(string instrumentTypeId, bool[] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given 2D array of per-pin, per-site data to a per-site array of double data for a given pin.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        double[] ExtractPinData(string instrumentTypeId, double[,] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given jagged array of per-pin, per-site data to a per-site array of double data for a given pin.
        /// </summary>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names parallel with data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        [ComVisible(false)]
        double[] ExtractPinData(string instrumentTypeId, double[][] data, string[] pins, string pin);
        /// <summary>
        /// Extracts per-pin, per-site double data for a given 1D array of double data be stripe per pin to a per-site array of double data for a given pin.
        /// </summary>
        /// <remarks>The length of pins times the number of sites must equal data.Length.</remarks>
        /// <param name="instrumentTypeId">Instrument Type ID associated with the data.</param>
        /// <param name="data">Input data.</param>
        /// <param name="pins">Pin names found striped into the data.</param>
        /// <param name="pin">Pin to extract a per site array for.</param>
        /// <returns>Per-site double data.</returns>
        double[] ExtractPinData(string instrumentTypeId, double[] data, string[] pins, string pin);

        /// <summary>
        /// Gets the digital pattern instrument names.
        /// </summary>
        /// <returns>The found instrument names.</returns>
        string[] GetNIDigitalPatternInstrumentNames();
        /// <summary>
        /// Gets the NIDigitalPattern sessions.
        /// </summary>
        /// <returns>The found sessions.</returns>
        ulong[] GetNIDigitalPatternSessions();
        /// <summary>
        /// Sets the NIDigitalPattern session.
        /// </summary>
        /// <param name="instrumentName">Instrument session name.</param>
        /// <param name="session">Found instrument session.</param>
        void SetNIDigitalPatternSession(string instrumentName, ulong session);
        /// <summary>
        /// Gets the NIDigitalPattern sessions for a given list of pin names.
        /// </summary>
        /// <param name="pinNames">Input pin names.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        /// <param name="siteLists">Found site lists.</param>
        void GetNIDigitalPatternSessions(string[] pinNames, out ulong[] sessions, out string[] channelLists, out string[] siteLists);
        /// <summary>
        /// Gets the NIDigitalPattern sessions for a given pin name.
        /// </summary>
        /// <param name="pinName">Input pin name.</param>
        /// <param name="sessions">Found sessions.</param>
        /// <param name="channelLists">Found channel lists.</param>
        /// <param name="siteLists">Found site lists.</param>
        void GetNIDigitalPatternSessions(string pinName, out ulong[] sessions, out string[] channelLists, out string[] siteLists);
        /// <summary>
        /// Gets the NIDigitalPattern session for a given pin name.
        /// </summary>
        /// <param name="pinNames">Input pin names.</param>
        /// <param name="session">The found session.</param>
        /// <param name="channelList">The found channel lists.</param>
        /// <param name="siteList">The found site lists.</param>
        void GetNIDigitalPatternSession(string[] pinNames, out ulong session, out string channelList, out string siteList);
        /// <summary>
        /// Gets the NIDigitalPattern session for a given pin name.
        /// </summary>
        /// <param name="pinName">Input pin name.</param>
        /// <param name="session">The found session.</param>
        /// <param name="channelList">The found channel lists.</param>
        /// <param name="siteList">The found site lists.</param>
        void GetNIDigitalPatternSession(string pinName, out ulong session, out string channelList, out string siteList);

        void PublishPatternResults(string[] pins, string publishedDataId, bool[] patternResults);
        [ComVisible(false)]
        bool[] PerInstrumentToPerSitePatternResults(string[] pins, bool[][] patternResults);
        bool[] PerInstrumentToPerSitePatternResults(string[] pins, bool[,] patternResults);
        [ComVisible(false)]
        void PublishPatternResults(string[] pins, string publishedDataId, bool[][] patternResults);
        void PublishPatternResults(string[] pins, string publishedDataId, bool[,] patternResults);

        /// <summary>
        /// Converts per instrument waveforms to per site waveforms.
        /// </summary>
        /// <param name="pins">The pins whose waveforms we are using.</param>
        /// <param name="instrumentWaveforms">The pin data we are reorganizing into sites; first by pin position, then by site.</param>
        /// <returns>The reorganized waveforms now organized into sites first and then pin position.</returns>
        [ComVisible(false)]
        uint[][] PerInstrumentToPerSiteWaveforms(string[] pins, uint[][][] instrumentWaveforms);
        /// <summary>
        /// Converts per instrument waveforms to per site waveforms.
        /// </summary>
        /// <param name="pins">The pins whose waveforms we are using.</param>
        /// <param name="instrumentWaveforms">The pin data we are reorganizing into sites; first by pin position, then by site, then by index.</param>
        /// <returns>The reorganized waveforms now organized into sites first and then pin position.</returns>
        uint[,] PerInstrumentToPerSiteWaveforms(string[] pins, uint[,,] instrumentWaveforms);
        /// <summary>
        /// Converts per site waveforms to per instrument waveforms.
        /// </summary>
        /// <param name="pins">The pins whose waveforms we are using.</param>
        /// <param name="perSiteWaveforms">The site data we are reorganizing into instruments; first by site, then instrument, then by index.</param>
        /// <returns>The reorganized waveforms now organized into instruments first and then site.</returns>
        [ComVisible(false)]
        uint[][][] PerSiteToPerInstrumentWaveforms(string[] pins, uint[][] perSiteWaveforms);
        /// <summary>
        /// Converts per site waveforms to per instrument waveforms.
        /// </summary>
        /// <param name="pins">The pins whose waveforms we are using.</param>
        /// <param name="perSiteWaveforms">The site data we are reorganizing into instruments; first by site, then instrument, then by index.</param>
        /// <returns>The reorganized waveforms now organized into instruments first and then site.</returns>
        uint[,,] PerSiteToPerInstrumentWaveforms(string[] pins, uint[,] perSiteWaveforms);

        /// <summary>
        /// The fully qualified file path to the current PinMap path.
        /// </summary>
        string PinMapPath
        {
            // Get-only. The pin map path cannot be changed through this contract.
            get;
        }

        /// <summary>
        /// The fully qualified file paths to project specification files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectSpecificationsFilePaths
        {
            // Each of these collections has an array twin further down
            // (GetDigitalPattern...FilePaths) for callers that cannot see ComVisible(false)
            // members.
            get;
        }
        /// <summary>
        /// Gets the fully qualified file paths to project level files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectLevelsFilePaths
        {
            // The array twin is GetDigitalPatternProjectLevelsFilePaths.
            get;
        }
        /// <summary>
        /// Gets the fully qualified file paths to project timing files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectTimingFilePaths
        {
            // The array twin is GetDigitalPatternProjectTimingFilePaths.
            get;
        }
        /// <summary>
        /// Gets the fully qualified file paths to project pattern files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectPatternFilePaths
        {
            // The array twin is GetDigitalPatternProjectPatternFilePaths.
            get;
        }
        /// <summary>
        /// Gets the fully qualified file paths to project source waveform files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectSourceWaveformFilePaths
        {
            // The array twin is GetDigitalPatternProjectSourceWaveformFilePaths.
            get;
        }
        /// <summary>
        /// Gets the fully qualified file paths to project capture waveform files.
        /// </summary>
        [ComVisible(false)]
        ICollection<string> DigitalPatternProjectCaptureWaveformFilePaths
        {
            // The array twin is GetDigitalPatternProjectCaptureWaveformFilePaths.
            get;
        }
        /// <summary>
        /// Gets the array of fully qualified file paths to project specification files.
        /// </summary>
        string[] GetDigitalPatternProjectSpecificationsFilePaths();
        /// <summary>
        /// Gets the array of fully qualified file paths to level files in the project.
        /// </summary>
        string[] GetDigitalPatternProjectLevelsFilePaths();
        /// <summary>
        /// Gets the array of fully qualified file paths to timing files in the project.
        /// </summary>
        string[] GetDigitalPatternProjectTimingFilePaths();
        /// <summary>
        /// Gets the array of fully qualified file paths to pattern files in the project.
        /// </summary>
        string[] GetDigitalPatternProjectPatternFilePaths();
        /// <summary>
        /// Gets the array of fully qualified file paths to source waveform files in the project.
        /// </summary>
        string[] GetDigitalPatternProjectSourceWaveformFilePaths();
        /// <summary>
        /// Gets the array of fully qualified file paths to capture waveform files in the project.
        /// </summary>
        string[] GetDigitalPatternProjectCaptureWaveformFilePaths();

        /// <summary>
        /// Takes only the capability name. The report is presumably built from it.
        /// </summary>
        void ReportUnsupportedCapability(string capability);
        /// <summary>
        /// Gets NIRelayDriver sessions mapped by session reference.
        /// </summary>
        [ComVisible(false)]
        IDictionary<ulong, object> NIRelayDriverDotNetSessions
        {
            // Same keying by ulong reference as the other session dictionaries.
            get;
        }
        /// <summary>
        /// Gets NIRelayDriver virtual device names defined in the pin map.
        /// </summary>
        string[] GetNIRelayDriverModuleNames();
        /// <summary>
        /// Sets the NIRelayDriver session for the given NIRelayDriver virtual device name.
        /// </summary>
        /// <param name="relayDriverName">The NIRelayDriver virtual device name from the pin map.</param>
        /// <param name="niSwitchSession">The NI-Switch session corresponding to the NIRelayDriver virtual device.</param>
        void SetNIRelayDriverSession(string relayDriverName, ulong niSwitchSession);
        /// <summary>
        /// Gets all NI-Switch session references mapped to the NIRelayDriver virtual devices defined in the pin map.
        /// </summary>
        ulong[] GetNIRelayDriverSessions();
        /// <summary>
        /// Gets the relays NI-Switch NI-session references and associated NI-Switch relay name.
        /// </summary>
        /// <param name="relay">The relay from the active relay configuration.</param>
        /// <param name="niSwitchSession">The NI-Switch session reference.</param>
        /// <param name="niSwitchRelayNames">The NI-Switch relay name.</param>
        void GetNIRelayDriverSession(string relay, out ulong niSwitchSession, out string niSwitchRelayNames);
        /// <summary>
        /// Several relays resolve to one NI-Switch session and a single relay-name string, matching
        /// the single-relay overload above.
        /// </summary>
        void GetNIRelayDriverSession(string[] relays, out ulong niSwitchSession, out string niSwitchRelayNames);
        /// <summary>
        /// Gets the relays NI-Switch NI-session references and associated NI-Switch relay name.
        /// </summary>
        /// <param name="relay">The relay from the active relay configuration.</param>
        /// <param name="niSwitchSessions">The NI-Switch session references.</param>
        /// <param name="niSwitchRelayNames">The NI-Switch relay names in parallel.</param>
        void GetNIRelayDriverSessions(string relay, out ulong[] niSwitchSessions, out string[] niSwitchRelayNames);
        /// <summary>
        /// Gets the relays NI-Switch NI-session references and associated NI-Switch relay names.
        /// </summary>
        /// <param name="relays">The relays from the active relay configuration.</param>
        /// <param name="niSwitchSessions">The NI-Switch session references in parallel.</param>
        /// <param name="niSwitchRelayNames">The NI-Switch relay names in parallel.</param>
        void GetNIRelayDriverSessions(string[] relays, out ulong[] niSwitchSessions, out string[] niSwitchRelayNames);

        /// <summary>
        /// These Report* members take only names, so the message is composed from the parameter and
        /// element type given here.
        /// </summary>
        void ReportInvalidArray(string parameterName, string elementType);
        /// <summary>
        /// Takes the names of the two array parameters whose lengths disagree.
        /// </summary>
        void ReportIncompatibleArrayLengths(string arrayParameterName1, string arrayParameterName2);
        /// <summary>
        /// Takes only the name of the offending parameter.
        /// </summary>
        void ReportInvalidTimeToWait(string parameterName);
        /// <summary>
        /// Takes only the driver name.
        /// </summary>
        void ReportMissingDriver(string driverName);
        /// <summary>
        /// Gets the relays defined in the pin map.
        /// </summary>
        void GetRelayNames(out string[] siteRelayNames, out string[] systemRelayNames);
        /// <summary>
        /// Gets the relays defined in the pin map that correspond to the specified relay groups.
        /// </summary>
        /// <returns>The relays in the specified groups.</returns>
        string[] GetRelaysInRelayGroups(string[] relayGroups);

        /// <summary>
        /// Checks the existence of site data in a pin map context.
        /// </summary>
        /// <param name="dataId">Site data ID</param>
        /// <returns>Whether the data id exists.</returns>
        bool SiteDataExists(string dataId);
        /// <summary>
        /// Checks the existence of global data in a pin map context.
        /// </summary>
        /// <param name="dataId">Site data ID</param>
        /// <returns>Whether the data id exists.</returns>
        bool GlobalDataExists(string dataId);

        /// <summary>
        /// Get-only flag with no setter in this contract.
        /// </summary>
        bool IsInOfflineMode
        {
            // Read-only accessor.
            get;
        }

        /// <summary>
        /// Gets the resource names of a model based instrument.
        /// </summary>
        /// <param name="instrumentName">The instrument name.</param>
        string[] GetModelBasedInstrumentResourceNames(string instrumentName);
        /// <summary>
        /// Gets the model based instruments of a category and subcategory.
        /// </summary>
        /// <param name="category">The instrument category.</param>
        /// <param name="subcategory">The instrument subcategory.</param>
        IModelBasedInstrumentInstanceData[] GetModelBasedInstrumentNames(string category, string subcategory);
        /// <summary>
        /// Gets the properties of a model based instrument.
        /// </summary>
        /// <param name="instrumentName">The instrument name.</param>
        IModelBasedInstrumentPropertyList GetModelBasedInstrumentProperties(string instrumentName);
        /// <summary>
        /// Gets the resource properties of a model based instrument.
        /// </summary>
        /// <param name="instrumentName">The instrument name.</param>
        IModelBasedInstrumentResourcePropertyList[] GetModelBasedInstrumentResourceProperties(string instrumentName);

        /// <summary>
        /// Obtains PinMapContext instances for per site groupings of given site numbers.
        /// </summary>
        /// <param name="siteNumbers">Input site numbers</param>
        /// <returns>Pin map context, for all sites passed in if 1 or more site numbers, otherwise use site numbers property</returns>
        IPinMapContext GetPinMapContextWithSites(int[] siteNumbers);

        /// <summary>
        /// Publishes Per site measurements to TestStand as double type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurements.</param>
        /// <param name="measurements">Double measurements, parallel with sites captured for the context.</param>
        void PublishToTestStandVariablePerSite(string expression, double[] measurements);

        /// <summary>
        /// Publishes Per site measurements to TestStand as bool type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurements.</param>
        /// <param name="measurements">Bool measurements, parallel with sites captured for the context.</param>
        void PublishToTestStandVariablePerSite(string expression, bool[] measurements);

        /// <summary>
        /// Publishes Per site measurements to TestStand as string type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurements.</param>
        /// <param name="measurements">String measurements, parallel with sites captured for the context.</param>
        void PublishToTestStandVariablePerSite(string expression, string[] measurements);

        /// <summary>
        /// Publishes a single site measurement to TestStand as a double type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurement.</param>
        /// <param name="measurement">Double measurement.</param>
        void PublishToTestStandVariablePerSite(string expression, double measurement);

        /// <summary>
        /// Publishes a single site measurement to TestStand as a bool type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurement.</param>
        /// <param name="measurement">Bool measurement.</param>
        void PublishToTestStandVariablePerSite(string expression, bool measurement);

        /// <summary>
        /// Publishes a single site measurement to TestStand as a string type.
        /// </summary>
        /// <param name="expression">Variable reference to store the measurement.</param>
        /// <param name="measurement">String measurement.</param>
        void PublishToTestStandVariablePerSite(string expression, string measurement);

        /// <summary>
        /// Gets the NIDCPower resource strings.
        /// </summary>
        /// <returns>The found resource strings</returns>
        string[] GetNIDCPowerResourceStrings();
        /// <summary>
        /// Sets the NIDCPower session.
        /// </summary>
        /// <param name="resourceString">The NIDCPower instrument name.</param>
        /// <param name="session">The NIDCPower session reference.</param>
        /// <param name="alarmNames">The NIDCPower alarm names from the pin map for this instrument.</param>
        /// <param name="alarmSession">The NIDCPower alarm session reference.</param>
        void SetNIDCPowerSession(string resourceString, ulong session, string[] alarmNames, ulong alarmSession);
        /// <summary>
        /// Gets the NIDCPower session.
        /// </summary>
        /// <param name="pins">DUT or system pins.</param>
        /// <param name="session">The session for the corresponding instrument.</param>
        /// <param name="channelList">The channel list for the given pins.</param>
        void GetNIDCPowerSession(string[] pins, out ulong session, out string channelList);
        /// <summary>
        /// Gets the NIDCPower alarm names as defined in the pinmap for this instrument.
        /// </summary>
        /// <param name="resourceString">The instrument name.</param>
        string[] GetSupportedAlarmNames(string resourceString);
        /// <summary>
        /// Sets the NIDCPower session.
        /// </summary>
        /// <param name="instrumentName">The NIDCPower instrument name.</param>
        /// <param name="channelId">The channel id.</param>
        /// <param name="session">The NIDCPower session reference.</param>
        /// <param name="alarmNames">The NIDCPower alarm names from the pin map for this instrument.</param>
        /// <param name="alarmSession">The NIDCPower alarm session reference.</param>
        void SetNIDCPowerSession(string instrumentName, string channelId, ulong session, string[] alarmNames, ulong alarmSession);
        /// <summary>
        /// These alarm members are hidden from COM. COM callers reach alarm sessions through
        /// GetNIDCPowerAlarmSession and GetAlarmSessions instead.
        /// </summary>
        [ComVisible(false)]
        IList<IAlarmSessionInformation> GetNIDCPowerAlarms();
        /// <summary>
        /// Returns ulong session references, the same kind of value used elsewhere for sessions.
        /// </summary>
        [ComVisible(false)]
        ulong[] GetNIDCPowerStaleAlarmSessions();
        /// <summary>
        /// Get-only. The alarms interface cannot be replaced through this contract.
        /// </summary>
        [ComVisible(false)]
        IAlarmsInterface AlarmsInterface { get; }
        /// <summary>
        /// Maps an NIDCPower session reference to its alarm session reference, which is also a
        /// ulong.
        /// </summary>
        ulong GetNIDCPowerAlarmSession(ulong session);
        /// <summary>
        /// Gets the NIDCPower alarm session for the specified pins and alarm name list.
        /// </summary>
        /// <param name="pins">The pins for the alarm sessions to get.</param>
        /// <param name="alarmNameList">The alarm name to create the alarm sessions for.</param>
        /// <param name="alarmSessions">The NIDCPower alarm sessions.</param>
        /// <param name="channelLists">The channel lists for the alarm sessions.</param>
        /// <param name="alarmNameLists">The alarm name lists for the alarm sessions.</param>
        void GetAlarmSessions(string[] pins, string alarmNameList, out ulong[] alarmSessions, out string[] channelLists, out string[] alarmNameLists);
        /// <summary>
        /// Gets a value indicating whether instruments sessions specified by the specified instrument type Id and in the pin map
        /// were created from within a .NET code module called from LabVIEW in the LabVIEW Development System.
        /// Does not always work in compiled LabVIEW code. In particular, compiled COM DLL LabVIEW test modules and 
        /// .NET DLLs access through the LabVIEW "Assembly Dynamic Access VI" from both the LabVIEW Development and Executable runtime system will not work since, for such scenarios, there
        /// is no correlation between sessions related to instruments used in such .NET assemblies and the pinmap file used at runtime.
        /// </summary>
        /// <param name="instrumentTypeId">The instrument type ID.</param>
        /// <returns>Value indicating whether instruments sessions specified by the specified instrument type Id and in the pin map
        /// were created from within a .NET code module called from LabVIEW in the LabVIEW Development System.
        /// Does not always work in compiled LabVIEW code. In particular, compiled COM DLL LabVIEW test modules and 
        /// .NET DLLs access through the LabVIEW "Assembly Dynamic Access VI" from both the LabVIEW Development and Executable runtime system will not work since,
        /// for such scenarios, there
        /// is no correlation between sessions related to instruments used in such .NET assemblies and the pinmap file used at runtime.
        /// </returns>
        [ComVisible(false)]
        bool SessionsWereCreatedInCodeModuleExecutingInLabViewDevelopmentSystem(string instrumentTypeId);

        /// <summary>
        /// Gets the instrument name and channel for the specified pin when the instrument is configured on a single site.
        /// </summary>
        /// <param name="pinName">The pin name.</param>
        /// <param name="instrumentName">The instrument name.</param>
        /// <param name="channelOrPort">The channel or port.</param>
        void GetInstrumentNameAndChannelForPinOnSingleSite(string pinName, out string instrumentName, out string channelOrPort);

        /// <summary>
        /// Jagged form, hidden from COM. The expected states, actual states and pass/fail arrays
        /// should share the same shape.
        /// </summary>
        [ComVisible(false)]
        void PublishHistoryRamCycleInformation(string[] pins, string publishedDataId, int sessionIndex, int siteIndex, string patternName, string timeSetName, long vectorNumber, long cycleNumber, NIDigitalPinState[][] expectedPinStates, NIDigitalPinState[][] actualPinStates, bool[][] perPinPassFail);
        /// <summary>
        /// Rectangular form of the same call, usable from COM.
        /// </summary>
        void PublishHistoryRamCycleInformation(string[] pins, string publishedDataId, int sessionIndex, int siteIndex, string patternName, string timeSetName, long vectorNumber, long cycleNumber, NIDigitalPinState[,] expectedPinStates, NIDigitalPinState[,] actualPinStates, bool[,] perPinPassFail);
        /// <summary>
        /// Publishes pin names under the same publishedDataId, presumably so published cycle data
        /// can be labelled by pin.
        /// </summary>
        void PublishPinNamesForHistoryRamCycleInformation(string[] pins, string publishedDataId, string[] pinNames);

        /// <summary>
        /// Gets whether the pin map contains any instruments that are part of an NI DC Power channel group. Determined by looking for any DC Power instruments that have duplicate
        /// channel lists.
        /// </summary>
        bool PinMapUsesNIDCPowerChannelGroups
        {
            // Get-only value derived from the pin map, not set by callers.
            get;
        }
        /// <summary>
        /// Gets the indexes to use when verifying analog output waveform data for DAQmx output tasks. The arrays returned will used when reading the analog output data arrays
        /// passed in by the user, to write to each channel of the task.
        /// </summary>
        /// <param name="pinNames">The pin names from the data source column.</param>
        /// <param name="samplesPerPinArrayLength">The expected number of samples for each pin.</param>
        /// <param name="parameterName">The parameter name to use in any error messages that may occur.</param>
        /// <param name="channelPinIndexes">The pin indexes corresponding to each channel of the DAQmx analog output task.</param>
        void GetDAQmxAnalogOutputDataIndexesForSingleTaskWithSameDataForAllSites(string[] pinNames, int samplesPerPinArrayLength, string parameterName, out int[] channelPinIndexes);
        /// <summary>
        /// Gets the indexes to use when verifying analog output waveform data for DAQmx output tasks. The arrays returned will used when reading the analog output data arrays
        /// passed in by the user, to write to each channel of the task.
        /// </summary>
        /// <param name="pinNames"> The pin names from the data source column.</param>
        /// <param name="samplesPerPinArrayLength">The expected number of samples for each pin.</param>
        /// <param name="parameterName">The parameter name to use in any error messages that may occur.</param>
        /// <param name="perTaskChannelPinIndexes">Per task channel pin indexes corresponding to each channel of the DAQmx analog output task with the first
        /// dimension being striped by task and the second dimension being striped by sample in the task.</param>
        /// <param name="numberOfChannelsPerTask">The number of channels per task.</param>
        void GetDAQmxAnalogOutputDataIndexesForMultipleTasksWithSameDataForAllSites(string[] pinNames, int samplesPerPinArrayLength, string parameterName, out int[,] perTaskChannelPinIndexes, out int[] numberOfChannelsPerTask);
        /// <summary>
        /// Gets the indexes to use when verifying analog output waveform data for DAQmx output tasks. The arrays returned will used when reading the analog output data arrays
        /// passed in by the user, to write to each channel of the task.
        /// </summary>
        /// <param name="pinNames">The pin names from the data source column.</param>
        /// <param name="samplesPerSiteArrayLength">The expected number of samples for each site.</param>
        /// <param name="samplesPerPinArrayLength">The expected number of samples for each pin.</param>
        /// <param name="parameterName">The parameter name to use in any error messages that may occur.</param>
        /// <param name="channelSiteIndexes">The site indexes corresponding to each channel of the DAQmx analog output task.</param>
        /// <param name="channelPinIndexes">The pin indexes corresponding to each channel of the DAQmx analog output task.</param>
        void GetDAQmxAnalogOutputDataIndexesForSingleTaskWithDifferentDataForEachSite(string[] pinNames, int samplesPerSiteArrayLength, int samplesPerPinArrayLength, string parameterName, out int[] channelSiteIndexes, out int[] channelPinIndexes);
        /// <summary>
        /// Gets the indexes to use when verifying analog output waveform data for DAQmx output tasks. The arrays returned will used when reading the analog output data arrays
        /// passed in by the user, to write to each channel of the task.
        /// </summary>
        /// <param name="pinNames">The pin names from the data source column.</param>
        /// <param name="samplesPerSiteArrayLength">The expected number of samples for each site.</param>
        /// <param name="samplesPerPinArrayLength">The expected number of samples for each pin.</param>
        /// <param name="parameterName">The parameter name to use in any error messages that may occur.</param>
        /// <param name="perTaskChannelSiteIndexes">Per task channel site indexes corresponding to each channel of the DAQmx analog output task with the first
        /// dimension being striped by task and the second dimension being striped by sample in the task.</param>
        /// <param name="perTaskChannelPinIndexes">Per task channel pin indexes corresponding to each channel of the DAQmx analog output task with the first
        /// dimension being striped by task and the second dimension being striped by sample in the task.</param>
        /// <param name="numberOfChannelsPerTask">The number of channels per task.</param>
        void GetDAQmxAnalogOutputDataIndexesForMultipleTasksWithDifferentDataForEachSite(string[] pinNames, int samplesPerSiteArrayLength, int samplesPerPinArrayLength, string parameterName, out int[,] perTaskChannelSiteIndexes, out int[,] perTaskChannelPinIndexes, out int[] numberOfChannelsPerTask);

        /// <summary>
        /// Sets a Switch Executive virtual switch session reference for the virtual switch name.
        /// </summary>
        /// <param name="switchExecutiveVirtualDeviceName">The virtual device name.</param>
        /// <param name="switchExecutiveSession">The Switch Executive virtual switch session reference.</param>
        void SetSwitchExecutiveSession(string switchExecutiveVirtualDeviceName, ulong switchExecutiveSession);

        /// <summary>
        /// Gets the Switch Executive virtual device names defined in the pin map for this context.
        /// </summary>
        string[] GetSwitchExecutiveVirtualDeviceNames();

        /// <summary>
        /// Gets the Switch Executive virtual device session references for the virtual switch names in this context.
        /// </summary>
        ulong[] GetSwitchExecutiveSessions();

        /// <summary>
        /// These overloads repeat the Publish family above with an instrumentTypeId in front. Keep
        /// the two families matched when adding shapes.
        /// </summary>
        void Publish(string instrumentTypeId, string pin, string publishedDataId, double[] measurements);
        /// <summary>
        /// Double measurements for several pins.
        /// </summary>
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, double[] measurements);
        /// <summary>
        /// 2D double measurements for a single pin.
        /// </summary>
        void Publish(string instrumentTypeId, string pin, string publishedDataId, double[,] measurements);
        /// <summary>
        /// Jagged twin of the 2D overload, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string instrumentTypeId, string pin, string publishedDataId, double[][] measurements);
        /// <summary>
        /// 2D double measurements for several pins.
        /// </summary>
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, double[,] measurements);
        /// <summary>
        /// Jagged twin, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, double[][] measurements);
        /// <summary>
        /// Boolean counterparts follow, in the same order as the double overloads.
        /// </summary>
        void Publish(string instrumentTypeId, string pin, string publishedDataId, bool[] measurements);
        /// <summary>
        /// Boolean measurements for several pins.
        /// </summary>
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, bool[] measurements);
        /// <summary>
        /// 2D boolean measurements for a single pin.
        /// </summary>
        void Publish(string instrumentTypeId, string pin, string publishedDataId, bool[,] measurements);
        /// <summary>
        /// Jagged boolean form, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string instrumentTypeId, string pin, string publishedDataId, bool[][] measurements);
        /// <summary>
        /// 2D boolean measurements for several pins.
        /// </summary>
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, bool[,] measurements);
        /// <summary>
        /// Jagged boolean form, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void Publish(string instrumentTypeId, string[] pins, string publishedDataId, bool[][] measurements);

        /// <summary>
        /// The results arrays map to each pin in the pins input parameter. Arrays will be empty if pin not found.
        /// </summary>
        /// <param name="pins">Pins to find the information for.</param>
        /// <param name="numberOfPinsPerChannelGroup">Will always be a 1x1 array. </param>
        /// <param name="channelGroupIndices">Will always be a 1x1 array.</param>
        /// <param name="channelIndices">Will always be a 1x1 array.</param>
        void GetChannelGroupAndChannelIndex(string instrumentTypeId, string[] pins, out int[] numberOfPinsPerChannelGroup, out int[,] channelGroupIndices, out int[,] channelIndices);
        /// <summary>
        /// The result values are empty if pin not found.
        /// </summary>
        /// <param name="pinsInLookup">Pins to lookup in pins to look for the pin in for the arrays that will be returned.</param>
        /// <param name="pin">Pin to find the information for.</param>
        /// <param name="siteNumber">Site number to find the information for.</param>
        /// <param name="channelGroupIndex">Found channel group index.</param>
        /// <param name="channelIndex">Found channel index.</param>
        void GetChannelGroupAndChannelIndex(string instrumentTypeId, string[] pinsInLookup, string pin, int siteNumber, out int channelGroupIndex, out int channelIndex);

        /// <summary>
        /// Each data shape has one overload without instrumentTypeId and one with it. The
        /// 2D-suffixed names take a flat array and return a 2D array, because C# cannot overload on
        /// return type alone.
        /// </summary>
        double[,] PerInstrumentToPerSiteData(double[,] data, string[] pins);
        /// <summary>
        /// Same reshaping as the overload above, scoped by instrumentTypeId.
        /// </summary>
        double[,] PerInstrumentToPerSiteData(string instrumentTypeId, double[,] data, string[] pins);
        /// <summary>
        /// Takes a 1D array and returns 2D. The suffix is what separates it from the 2D-to-2D
        /// overload.
        /// </summary>
        double[,] PerInstrumentToPerSiteData2D(double[] data, string[] pins);
        /// <summary>
        /// Flat-input variant, scoped by instrumentTypeId.
        /// </summary>
        double[,] PerInstrumentToPerSiteData2D(string instrumentTypeId, double[] data, string[] pins);

        /// <summary>
        /// Boolean counterparts of the double reshaping overloads above.
        /// </summary>
        bool[,] PerInstrumentToPerSiteData(bool[,] data, string[] pins);
        /// <summary>
        /// Boolean reshaping scoped by instrumentTypeId.
        /// </summary>
        bool[,] PerInstrumentToPerSiteData(string instrumentTypeId, bool[,] data, string[] pins);
        /// <summary>
        /// Flat boolean input returning a 2D result.
        /// </summary>
        bool[,] PerInstrumentToPerSiteData2D(bool[] data, string[] pins);
        /// <summary>
        /// Flat boolean input scoped by instrumentTypeId.
        /// </summary>
        bool[,] PerInstrumentToPerSiteData2D(string instrumentTypeId, bool[] data, string[] pins);

        /// <summary>
        /// Generic members are not exposed to COM, so these are marked ComVisible(false). COM
        /// callers must use the typed double and bool overloads.
        /// </summary>
        [ComVisible(false)]
        T[][] PerInstrumentToPerSiteData<T>(T[][] data, string[] pins);
        /// <summary>
        /// Generic reshaping scoped by instrumentTypeId, also hidden from COM.
        /// </summary>
        [ComVisible(false)]
        T[][] PerInstrumentToPerSiteData<T>(string instrumentTypeId, T[][] data, string[] pins);

        /// <summary>
        /// Gets Switch Executive sessions and routes for a pin.
        /// </summary>
        void GetSwitchExecutiveSessions(string pin, string instrumentTypeId, out IPinMapContext[] siteContexts, out ulong[] switchExecutiveVirtualDeviceSessions, out string[] routeNames);

        /// <summary>
        /// Gets specified DUT or system pin published data as an array of doubles, parallel with the sites captured for this pin maps context.
        /// </summary>
        /// <param name="publishedDataId">The published data ID of the measurement that was published.</param>
        /// <param name="pin">The DUT or system pin name.</param>
        double[] GetPublishedDataAsDoubles(string publishedDataId, string pin);

        /// <summary>
        /// Gets site global data with a given data identifier as an Array of T, where the position correlates with the sites captured for this pin map context.
        /// Type T is determined by the pin map context TSM manager.
        /// </summary>
        T[] GetSiteData<T>(string dataId);
        /// <summary>
        /// Set site global data with a given data identifier as an Array of T, where the position correlates with the sites captured for this pin map context.
        /// Type T is determined by the pin map context TSM manager.
        /// </summary>
        void SetSiteData<T>(string dataId, T[] data);

        /// <summary>
        /// Converts per instrument data to per site data.
        /// </summary>
        /// <param name="data">Input data that corresponds to the pins collection.</param>
        /// <param name="pins">Pins that are for the dimension in the order they were found in the data collection.</param>
        /// <returns>Reordered data, per site first, as a jagged array.</returns>
        T[][] PerInstrumentToPerSiteDataJagged<T>(T[] data, string[] pins);
        /// <summary>
        /// Converts per instrument data to per site data.
        /// </summary>
        /// <param name="instrumentTypeId">The instrument type identifier.</param>
        /// <param name="data">Input data that corresponds to the pins collection.</param>
        /// <param name="pins">Pins that are for the dimension in the order they were found in the data collection.</param>
        /// <returns>Reordered data, per site first, as a jagged array.</returns>
        T[][] PerInstrumentToPerSiteDataJagged<T>(string instrumentTypeId, T[] data, string[] pins);

        /// <summary>
        /// Single pin and one shared sample set, returning one 2D block for a single task.
        /// </summary>
        T[,] CreateMultisiteDataForDAQmxAnalogOutputSingleTask<T>(T[] samples, string pinName, T idleValue);
        /// <summary>
        /// Same input, but the result is an array of 2D blocks, one per task.
        /// </summary>
        T[][,] CreateMultisiteDataForDAQmxAnalogOutputMultipleTask<T>(T[] samples, string pinName, T idleValue);
        /// <summary>
        /// Multi-pin form, with one sample array per pin, parallel with pinNames.
        /// </summary>
        T[,] CreateMultisiteDataForDAQmxAnalogOutputSingleTask<T>(T[][] samplesPerPin, string[] pinNames, T idleValue);
        /// <summary>
        /// Multi-pin form returning one 2D block per task.
        /// </summary>
        T[][,] CreateMultisiteDataForDAQmxAnalogOutputMultipleTask<T>(T[][] samplesPerPin, string[] pinNames, T idleValue);
        /// <summary>
        /// Per-site form: the first index of samplesPerSite selects the site.
        /// </summary>
        T[,] CreatePerSiteMultisiteDataForDAQmxAnalogOutputSingleTask<T>(T[][] samplesPerSite, string pinName, T idleValue);
        /// <summary>
        /// Per-site and per-pin form, indexed by site, then pin, then sample.
        /// </summary>
        T[,] CreatePerSiteMultisiteDataForDAQmxAnalogOutputSingleTask<T>(T[][][] samplesPerSitePerPin, string[] pinNames, T idleValue);
        /// <summary>
        /// Per-site form returning one block per task.
        /// </summary>
        T[][,] CreatePerSiteMultisiteDataForDAQmxAnalogOutputMultipleTask<T>(T[][] samplesPerSite, string pinName, T idleValue);
        /// <summary>
        /// Per-site and per-pin form returning one block per task.
        /// </summary>
        T[][,] CreatePerSiteMultisiteDataForDAQmxAnalogOutputMultipleTask<T>(T[][][] samplesPerSitePerPin, string[] pinNames, T idleValue);

        /// <summary>
        /// Gets instrument data and channel for each DUT and system pins.
        /// </summary>
        /// <param name="instrumentTypeId">The instrument type ID to lookup.</param>
        /// <param name="pinNames">Input pin names.</param>
        /// <param name="instrumentNames">The instrument names per pin.</param>
        /// <param name="channelsOrPorts">The channel or ports names per pin.</param>
        /// <param name="sitePinLists">The corresponding site pin lists per pin.</param>
        void GetInstrumentNamesAndChannelsForPins(string instrumentTypeId, string[] pinNames, out string[] instrumentNames, out string[] channelsOrPorts, out string[] sitePinLists);

        /// <summary>
        /// Gets the NIRelayDriver virtual device and NI-Switch relay names for the given relay names.
        /// </summary>
        /// <param name="relayNames">The DUT/System relay names.</param>
        /// <param name="relayDriverNames">The NIRelayDriver virtual device name from the pin map.</param>
        /// <param name="niSwitchRelayNames">The NI-Switch relay name. When grouping DUT and system relays, a system relay maybe grouped with a DUT relay and vice versa. These will be the same.</param>
        /// <param name="siteRelayLists">The NI-Switch site relay list names. When grouping DUT and system relays, a system relay maybe grouped with a DUT relay and vice versa. These will correspond to the reported sites of the pin map context.</param>
        void GetRelayDriverNamesAndNISwitchRelayNamesForRelays(string[] relayNames, out string[] relayDriverNames, out string[] niSwitchRelayNames, out string[] siteRelayLists);

        /// <summary>
        /// Gets relay driver sessions and relay names to be used by a caller when doing Open Switch and Close Switch operations.
        /// </summary>
        /// <param name="configurationName">The name of the relay configuration from which sessions are required for opening and closing a set of relays</param>
        /// <param name="sessionsForRelaysInOpenState">An array of NIRelayDriver virtual device sessions.</param>
        /// <param name="niSwitchRelayNamesForRelaysInOpenState">The NI-Switch relay name. The session reported in the <paramref name="sessionsForRelaysInOpenState"/> output parameter will correspond to this valuein a 1:1 sense.</param>
        /// <param name="sessionsForRelaysInClosedState">The NIRElayDriver virtual device sessions.</param>
        /// <param name="niSwitchRelayNamesForRelaysInClosedState">the NI-Switch relay name.</param>
        void GetRelayDriverSessionsFromRelayConfiguration(string configurationName, out ulong[] sessionsForRelaysInOpenState, out string[] niSwitchRelayNamesForRelaysInOpenState,
            out ulong[] sessionsForRelaysInClosedState, out string[] niSwitchRelayNamesForRelaysInClosedState);

        /// <summary>
        /// switchRelayActionsAsIntegerArray is parallel with relayNames, one integer action per
        /// relay. The outputs are split into relays to open and relays to close, each with parallel
        /// session and relay-name arrays.
        /// </summary>
        void GetRelayDriverSessionsFromRelays(string[] relayNames, int[] switchRelayActionsAsIntegerArray, out ulong[] sessionsForRelaysInOpenState, out string[] niSwitchRelayNamesForRelaysInOpenState,
            out ulong[] sessionsForRelaysInClosedState, out string[] niSwitchRelayNamesForRelaysInClosedState);

        /// <summary>
        /// Per-site overloads: the array forms hold one value per site, and the scalar forms below
        /// carry one value for a single site.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, double[] measurements);

        /// <summary>
        /// Boolean per-site values, one entry per site.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, bool[] measurements);

        /// <summary>
        /// String per-site values, one entry per site.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, string[] measurements);

        /// <summary>
        /// 2D overload of SetSiteData, placed among the PublishPerSite members but belonging with
        /// the SetSiteData family.
        /// </summary>
        void SetSiteData(string dataId, object[,] data);

        /// <summary>
        /// Scalar form for a single site value.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, double measurement);

        /// <summary>
        /// Scalar boolean form.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, bool measurement);

        /// <summary>
        /// Scalar string form.
        /// </summary>
        void PublishPerSite(string pin, string publishedDataId, string measurement);

        /// <summary>
        /// Reports a pin map error for the given error code.
        /// </summary>
        /// <param name="errorCode">The pin map error code.</param>
        /// <param name="parameters">The values inserted into the error message.</param>
        void ReportError(PinMapErrorCode errorCode, params string[] parameters);
    }
}
