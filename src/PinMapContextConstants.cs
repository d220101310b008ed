namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Provides a list of context constants for instrument capabilities, instrument types and multiplexer types that are used with the PinMapContext.
    /// </summary>
    public static class PinMapContextConstants
    {
        // Capability strings
        /// <summary>
        /// This constant is used in instrument connections instead of a specific capability string if the connection can be used for any or without a specific capability.
        /// </summary>
        public const string CapabilityAll = "";

        /// <summary>
        /// Used for NI-HSDIO Dynamic DIO capability-specific pin maps
        /// </summary>
        public const string CapabilityNIHsdioDynamicDIO = "NIHSDIODynamicDIOCapable";

        // Instrument type strings
        /// <summary>
        /// This constant is used for a multiplexer connection instead of a specific instrument type string if the connection should only be used
        ///      for non-instrument channels.
        /// </summary>
        public const string InstrumentTypeNone = "";

        /// <summary>
        /// NI-DCPower instrument type
        /// </summary>
        public const string InstrumentTypeNIDCPower = "niDCPower";

        /// <summary>
        /// NI-HSDIO instrument type
        /// </summary>
        public const string InstrumentTypeNIHsdio = "niHSDIO";

        /// <summary>
        /// NI-RFSA instrument type
        /// </summary>
        public const string InstrumentTypeNIRfsa = "niRFSA";
        
        /// <summary>
        /// NI-RFmx instrument type
        /// </summary>
        public const string InstrumentTypeNIRfmx = "niRFmx";

        /// <summary>
        /// NI-RFSG instrument type
        /// </summary>
        public const string InstrumentTypeNIRfsg = "niRFSG";

        /// <summary>
        /// NI-RFPM instrument type
        /// </summary>
        public const string InstrumentTypeNIRfpm = "niRFPM";

        /// <summary>
        /// NI-DMM instrument type
        /// </summary>
        public const string InstrumentTypeNIDmm = "niDMM";
        
        /// <summary>
        /// NI RF Multiplexer Module 5530 Module type
        /// </summary>
        public const string MultiplexerTypeNI5530RFPortModule = "ni5530RFPortModule";

        /// <summary>
        /// NI Generic Multiplexer type
        /// </summary>
        public const string MultiplexerTypeNIGenericMultiplexer = "NIGenericMultiplexer";

        /// <summary>
        /// NI-Digital Pattern instrument type
        /// </summary>
        public const string InstrumentTypeNIDigitalPattern = "niDigitalPattern";
        
        /// <summary>
        /// NI-Scope instrument type
        /// </summary>
        public const string InstrumentTypeNIScope = "niScope";

        /// <summary>
        /// NI-FGen instrument type
        /// </summary>
        public const string InstrumentTypeNIFGen = "niFGen";

        /// <summary>
        /// NI-DAQmx instrument type
        /// </summary>
        public const string InstrumentTypeNIDAQmx = "niDAQmx";
        
        /// <summary>
        /// NI-Relay Driver instrument type
        /// </summary>
        public const string InstrumentTypeNIRelayDriver = "niRelayDriver";

        /// <summary>
        /// NI-SwitchExecutive Virtual Device instrument type
        /// </summary>
        public const string InstrumentTypeSwitchExecutiveVirtualDevice = "niSwitchExecutiveVirtualDevice";
        
        /// <summary>
        /// NI Model based instruments type
        /// </summary>
        public const string InstrumentTypeNIModelBasedInstrument = "niModelBasedInstrument";
    }
}
