using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// What the compute methods call on the attribute computation.
    /// </summary>
    public interface IAttributeComputationDirect_ForDDMethods
    {
        CAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx);

        void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags);

        /// <summary>
        /// Tells the observers that the attribute has been computed for that index.
        /// </summary>
        void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx);
    }
}
