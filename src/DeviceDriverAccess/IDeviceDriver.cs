using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriverAccess
{
    /// <summary>
    /// What the frame application calls on the driver it has loaded.
    /// </summary>
    public interface IDeviceDriver
    {
        /// <summary>
        /// Told with the attribute and index each time an attribute has been computed.
        /// </summary>
        event Action<eAttributeIdx, eOnOfflineIdx> AttributeChanged;

        IAttributeValueBase GetAttributeValue(eAttributeIdx attr, eOnOfflineIdx idx);

        void SetParameterValue(eParamIdx param, eOnOfflineIdx idx, ValueType value);
    }
}
