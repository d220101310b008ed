/*
 * Declares a named instrument property value and two lists that group such properties, one under
 * an instrument model and one under an instrument resource.
 */
namespace NationalInstruments.PinMapFramework
{
    public interface IModelBasedInstrumentProperty
    {
        string PropertyName { get; }
        string PropertyValue { get; }
    }

    public interface IModelBasedInstrumentPropertyList
    {
        string InstrumentModel { get; }
        IModelBasedInstrumentProperty[] Properties { get; }
    }

    public interface IModelBasedInstrumentResourcePropertyList
    {
        string InstrumentResource { get; }
        IModelBasedInstrumentProperty[] Properties { get; }
    }
}
