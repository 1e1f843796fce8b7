using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// Holds the value of every device parameter, one for the offline data set and one for the
    /// online device data, each typed as the attribute computation reads it and starting at 0.
    /// </summary>
    internal class CProducerConsumer
    {
        private readonly CAttrValueSingleValueBase[,] m_Values =
            new CAttrValueSingleValueBase[(int)eParamIdx.ParamMaxIdx, Enum.GetValues<eOnOfflineIdx>().Length];

        /// <summary>
        /// Told with the index whose parameter has been set.
        /// </summary>
        internal event Action<eOnOfflineIdx> ParameterChanged;

        internal CProducerConsumer()
        {
            for (int param = 0; param < (int)eParamIdx.ParamMaxIdx; param++)
                for (int idx = 0; idx < m_Values.GetLength(1); idx++)
                    m_Values[param, idx] = NewParameterValue((eParamIdx)param);
        }

        private static CAttrValueSingleValueBase NewParameterValue(eParamIdx param)
        {
            switch (param)
            {
                case eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL:
                case eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL:
                case eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL:
                case eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS:
                    return new CAttrValueBitEnum1();
                case eParamIdx.idxParam___resource_block_2_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam___pressure_cal_basic_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam_Display_Transducer_Block_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam___discrete_input_block_0_PARAM4_ALERT_KEY:
                case eParamIdx.idxParam___discrete_output_block_0_PARAM4_ALERT_KEY:
                    return new CAttrValueUnsignedInteger1();
                case eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL:
                case eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL:
                case eParamIdx.idxParam___discrete_input_block_0_PARAM15_CHANNEL:
                case eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL:
                    return new CAttrValueEnum2();
                default:
                    return new CAttrValueEnum1();
            }
        }

        internal CAttrValueSingleValueBase DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
        {
            return m_Values[(int)param, (int)idx];
        }

        /// <summary>
        /// Stores the number into the parameter's value, converted to its width. A number that
        /// does not fit throws OverflowException and leaves the value as it was.
        /// </summary>
        internal void DevParameterSetValue(eParamIdx param, eOnOfflineIdx idx, ValueType value)
        {
            CAttrValueSingleValueBase held = m_Values[(int)param, (int)idx];
            if (held is CAttrValueUnsignedInteger1 value1)
                value1.value = Convert.ToByte(value);
            else
                ((CAttrValueUnsignedInteger2)held).value = Convert.ToUInt16(value);
            ParameterChanged?.Invoke(idx);
        }
    }
}
