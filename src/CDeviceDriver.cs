using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriverAccess;
using log4net;
using Types;

namespace DeviceDriver
{
    /// <summary>
    /// The start of the driver, which the frame application creates: it makes the parameter store
    /// and the attribute computation and joins them.
    /// </summary>
    public class CDeviceDriver : IDeviceDriver
    {
        private readonly CProducerConsumer m_ProducerConsumer;
        private readonly CAttributeComputation m_AttributeComputation;

        public CDeviceDriver()
        {
            m_ProducerConsumer = new CProducerConsumer();
            m_AttributeComputation = new CAttributeComputation(m_ProducerConsumer);
        }

        public event Action<eAttributeIdx, eOnOfflineIdx> AttributeChanged
        {
            add { m_AttributeComputation.Observers += value; }
            remove { m_AttributeComputation.Observers -= value; }
        }

        /// <summary>
        /// The attribute's value for that index, computed first where FLAG_CHANGED is set.
        /// </summary>
        public IAttributeValueBase GetAttributeValue(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            CAttributeValueBase value = m_AttributeComputation.AttributeGetValue(attr, idx);
            if (m_AttributeComputation.AttributeHasFlags(attr, idx, tAttributeFlags.FLAG_CHANGED))
                m_AttributeComputation.StartCompute(attr, idx);
            return value;
        }

        public void SetParameterValue(eParamIdx param, eOnOfflineIdx idx, ValueType value)
        {
            m_ProducerConsumer.DevParameterSetValue(param, idx, value);
        }

        /// <summary>
        /// Reports what a value class does not support: writes the message to the log at error
        /// level and returns.
        /// </summary>
        internal static void Fail(string message, ILog log)
        {
            log.Error(message);
        }
    }
}
