/*
 * Provides a base class whose publish methods do nothing and whose read methods throw
 * NotImplementedException, so a subclass overrides only what it supports. Most calls address data
 * by site number, pin name and an ID, while the TestStand variable methods take a site number and
 * an expression instead of a pin and ID.
 */
using System;
using System.Collections.Generic;

namespace NationalInstruments.PinMapFramework
{
    public abstract class MeasurementPublisherBase
    {
        public virtual void PublishDouble(int siteNumber, string pinName, string measurementId, double measurement)
        { }
        public virtual void PublishBool(int siteNumber, string pinName, string measurementId, bool measurement)
        { }
        public virtual void PublishString(int siteNumber, string pinName, string measurementId, string measurement)
        { }
        /// <summary>
        /// The read methods and the history RAM pin-names and cycle methods name their site
        /// parameter siteNumberParam, not siteNumber, so named arguments must use each method's own
        /// spelling.
        /// </summary>
        public virtual double GetInputDataDouble(int siteNumberParam, string pinName, string inputDataId)
        { throw new NotImplementedException(); }
        public virtual bool GetInputDataBoolean(int siteNumberParam, string pinName, string inputDataId)
        { throw new NotImplementedException(); }
        public virtual string GetInputDataString(int siteNumberParam, string pinName, string inputDataId)
        { throw new NotImplementedException(); }
        public virtual void PublishPinNamesForHistoryRamCycleInformation(int siteNumberParam, string publishedDataId, IEnumerable<string> pinNames)
        { }
        public virtual void PublishHistoryRamCycleInformation(int siteNumberParam, string publishedDataId, IHistoryRamCycleInformation historyRamCycleInformation)
        { }
        /// <summary>
        /// With no override, publishing to a TestStand expression is silently dropped and raises no
        /// error.
        /// </summary>
        public virtual void PublishDoubleToTestStandVariable(int siteNumber, string expression, double measurement)
        { }
        public virtual void PublishBoolToTestStandVariable(int siteNumber, string expression, bool measurement)
        { }
        public virtual void PublishStringToTestStandVariable(int siteNumber, string expression, string measurement)
        { }
        public virtual double GetPublishedDataAsDouble(int siteNumber, string pinName, string publishedDataId)
        {
            throw new NotImplementedException();
        }
    }
}
