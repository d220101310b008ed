using System.Collections.Generic;

namespace NationalInstruments.PinMapFramework
{
    public interface IHistoryRamCycleInformation
    {
        /// <summary>
        /// Pattern Name
        /// </summary>
        string PatternName { get; }
        /// <summary>
        /// Time Set Name
        /// </summary>
        string TimeSetName { get; }
        /// <summary>
        /// Vector Number
        /// </summary>
        long VectorNumber { get; }
        /// <summary>
        /// Cycle Number
        /// </summary>
        long CycleNumber { get; }
        /// <summary>
        /// Expected pin states
        /// </summary>
        IIndexedPinData<NIDigitalPinState> ExpectedPinStates { get; }
        /// <summary>
        /// Actual pin states
        /// </summary>
        IIndexedPinData<NIDigitalPinState> ActualPinStates { get; }
        /// <summary>
        /// Whether or not the cycle passed
        /// </summary>
        IIndexedPinData<bool> PerPinPassFail { get; }
    }

    /// <summary>
    /// Per-pin data for one cycle; pinIndex should lie between zero and NumberOfPins minus one, and
    /// each returned list presumably holds DataSize entries.
    /// </summary>
    public interface IIndexedPinData<T>
    {
        int DataSize { get; }
        int NumberOfPins { get; }
        IList<T> GetPinData(int pinIndex);
    }
}
