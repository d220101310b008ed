/*
 * Declares the name and model that identify one instrument.
 */
namespace NationalInstruments.PinMapFramework
{
    public interface IModelBasedInstrumentInstanceData
    {
        string InstrumentName { get; }
        string InstrumentModel { get; }
    }
}
