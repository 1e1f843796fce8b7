/*
 * Numbers each device parameter from 0 upward in declaration order, so that the members serve
 * directly as rows of CProducerConsumer's value array. That array is sized by ParamMaxIdx and
 * filled for every row below it, once for each eOnOfflineIdx. Adding a member moves the numbers of
 * all the members after it, and also moves ParamMaxIdx and the array size.
 */
using System;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Index of each device parameter that the attribute computation reads, as the compute
    /// methods name it. ParamMaxIdx is the count, not a parameter.
    /// </summary>
    public enum eParamIdx : Int32
    {
        /// <summary>
        /// Value 0, the first row of the store, which types it as a one-byte bit-enum.
        /// </summary>
        idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS,
        idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,
        idxParam_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY,
        idxParam_Display_Transducer_Block_0_PARAM4_ALERT_KEY,
        idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,
        idxParam___analog_input_block_0_PARAM15_CHANNEL,
        idxParam___analog_input_block_0_PARAM16_L_TYPE,
        idxParam___analog_input_block_0_PARAM4_ALERT_KEY,
        idxParam___analog_input_block_1_PARAM15_CHANNEL,
        idxParam___analog_input_block_1_PARAM16_L_TYPE,
        idxParam___analog_input_block_1_PARAM4_ALERT_KEY,
        idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,
        idxParam___discrete_input_block_0_PARAM15_CHANNEL,
        idxParam___discrete_input_block_0_PARAM4_ALERT_KEY,
        /// <summary>
        /// One of the four CHANNEL parameters that the store types as a two-byte enum; the tests
        /// set it to 300, which a one-byte parameter could not hold.
        /// </summary>
        idxParam___discrete_output_block_0_PARAM18_CHANNEL,
        idxParam___discrete_output_block_0_PARAM4_ALERT_KEY,
        idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL,
        idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,
        idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,
        idxParam___pressure_cal_basic_0_PARAM4_ALERT_KEY,
        idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,
        idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,
        idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,
        idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,
        idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION,
        /// <summary>
        /// The store holds this as a one-byte unsigned value, so setting 256 throws
        /// OverflowException and keeps the old value.
        /// </summary>
        idxParam___resource_block_2_0_PARAM4_ALERT_KEY,
        /// <summary>
        /// Equals 26, one past the last parameter, so it is no valid row. The example's IsMember
        /// rejects it and every name after it.
        /// </summary>
        ParamMaxIdx
    }
}
