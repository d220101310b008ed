namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Relay actions for the NIRelayDriver Interface.
    /// </summary>
    public enum NISwitchRelayAction
    {
        /// <summary>
        /// Will open the relay.
        /// </summary>
        OpenRelay = 20,

        /// <summary>
        /// Will close the relay.
        /// </summary>
        CloseRelay = 21,
    }
}
