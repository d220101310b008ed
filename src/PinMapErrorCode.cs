namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// Represents a Pin Map error code.
    /// </summary>
    /// <remarks> The convention that has been chosen is that positive values means warning, negative values mean errors, and zero means success.</remarks>
    public enum PinMapErrorCode
    {
        /// <summary>
        /// Indicates that PinMapContext.UpdateSubsetContexts failed because RAM files are disabled and the RAM pin names have changed.
        /// </summary>
        MismatchedHistoryRamPinNames = 1,
    }
}
