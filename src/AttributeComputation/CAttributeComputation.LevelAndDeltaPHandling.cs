/*
 * Each static method here decides whether one attribute is read-only or read-write. It reads
 * device parameters through me.m_DeviceInteraction and writes eHandling.READ_ONLY or READ_WRITE
 * into that attribute's handling value, then clears its FLAG_CHANGED flag and notifies its
 * observers. Every condition has the same outer shape: an editability test (DATASETSTATE equal to
 * 0, or WRITE_LOCK equal to 1 with bit 128 of MODE_BLK2_ACTUAL set) ANDed with a STATUS_LOCKING
 * test, while DOWNLOAD_ACTIVE equal to 1 forces read-only by itself. The PARAM96, PARAM101 and
 * PARAM102 methods also need PARAM92_LEVEL_ADJUST_MODE_EASY to be nonzero for the locking test to
 * pass. The same idx goes to every read and write, so each result is computed from, and stored
 * into, one value set.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling for the PARAM96 attribute. Here STATUS_LOCKING 3 or 4 only makes it
        /// read-only when PARAM92_LEVEL_ADJUST_MODE_EASY is nonzero, so with PARAM92 at 0 the
        /// attribute stays writable unless DOWNLOAD_ACTIVE is 1.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
			// 1 && MODE bit 128 set)) && locking test) || DOWNLOAD_ACTIVE == 1. The locking test
			// (STATUS_LOCKING == 3 && PARAM92 != 0) || (STATUS_LOCKING == 4 && PARAM92 != 0) means
			// STATUS_LOCKING is 3 or 4 and PARAM92 is nonzero. Example: DATASETSTATE 1, WRITE_LOCK
			// 1, MODE 136 (136 & 128 = 128), STATUS_LOCKING 4, PARAM92 2 and no download give
			// READ_ONLY, while PARAM92 0 gives READ_WRITE.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0))
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			// Runs after either branch has written the handling value, so the flag is cleared on
			// the attribute as already updated.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers are notified last, so any observer that reads this attribute sees the new
			// handling with FLAG_CHANGED already cleared.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM97 attribute with the plain locking test: STATUS_LOCKING
        /// 3 or 4 is enough, whatever PARAM92 holds.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Grouping is ((editability) && (STATUS_LOCKING == 3 || STATUS_LOCKING == 4)) ||
			// DOWNLOAD_ACTIVE == 1. Because of short-circuiting, STATUS_LOCKING is read only when
			// editability holds, and DOWNLOAD_ACTIVE is read only when the left side is false.
			// Example: DATASETSTATE 0, STATUS_LOCKING 5 and DOWNLOAD_ACTIVE 0 give READ_WRITE,
			// because 5 fails both comparisons.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			// Cleared on both outcomes, so after this method the flag is off whether the attribute
			// became read-only or read-write.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM99 attribute using the same test as PARAM97.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM99_HIGH_LEVEL_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each read is cast to the class the expression expects: CAttrValueEnum1, or
			// CAttrValueBitEnum1 for MODE_BLK2_ACTUAL. A stored value of another class would throw
			// InvalidCastException. Example: DATASETSTATE 1 and WRITE_LOCK 0 make the editability
			// part false, so STATUS_LOCKING is never read and the result is READ_ONLY only if
			// DOWNLOAD_ACTIVE is 1.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers get the same attr and idx that were just updated, so they are pointed at
			// the value set this call wrote.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM100 attribute using the same test as PARAM97.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM100_LOW_LEVEL_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only bit 128 of MODE_BLK2_ACTUAL matters; other bits are masked away. Example: MODE
			// 127 gives 127 & 128 = 0, so WRITE_LOCK 1 does not help. With DATASETSTATE 1 the
			// editability part is false and the result is READ_WRITE unless a download is active.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM101 attribute. Like PARAM96, STATUS_LOCKING counts only
        /// together with a nonzero PARAM92_LEVEL_ADJUST_MODE_EASY.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// STATUS_LOCKING and PARAM92 can each be fetched twice, once per inner && pair.
			// Example: editability true, STATUS_LOCKING 3 and PARAM92 0 make the first pair fail.
			// The second pair then fails at 3 != 4, so the result is READ_WRITE unless
			// DOWNLOAD_ACTIVE is 1.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0))
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			// Clears FLAG_CHANGED after the write and before observers run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM102 attribute with the PARAM92-gated locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE == 1 is the last || operand, outside the AND. It alone yields
			// READ_ONLY even when DATASETSTATE is 1, WRITE_LOCK is 0 and STATUS_LOCKING is neither
			// 3 nor 4.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0)
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4
            && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY,idx)).value != 0))
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Notifies observers once per computation, after the value and flag are settled.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM103 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM103_ELECTRIC_DELTA_P_CONTROL_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// STATUS_LOCKING is requested twice when the first comparison fails. Example: with
			// editability true and STATUS_LOCKING 4, the == 3 check fails, the second read matches
			// 4, and the attribute becomes READ_ONLY.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM104 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM104_E_DELTA_P_INPUT_SELECTOR_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE 255 (255 & 128 = 128) and STATUS_LOCKING
			// 3 give READ_ONLY. Changing WRITE_LOCK to 2 makes the editability part false and
			// gives READ_WRITE unless DOWNLOAD_ACTIVE is 1.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM107 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM107_E_DELTA_P_INPUT_UNIT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When DATASETSTATE is 0 the first || is already true, so WRITE_LOCK and
			// MODE_BLK2_ACTUAL are not read. The outcome then depends on STATUS_LOCKING being 3 or
			// 4, or on DOWNLOAD_ACTIVE being 1.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Because notification comes after the flag is cleared, observers never see this
			// attribute with FLAG_CHANGED still set by this call.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM108 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM108_ELECTRIC_DELTA_P_CONSTANT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Every comparison is exact. A DOWNLOAD_ACTIVE of 2 does not force read-only, and a
			// STATUS_LOCKING of 2 or 5 never passes the locking test, however the other parameters
			// stand.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM111 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM111_RESET_TRANSMITTER_OBSERVATION_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0, STATUS_LOCKING 3 and DOWNLOAD_ACTIVE 0 give READ_ONLY.
			// Changing STATUS_LOCKING to 0 gives READ_WRITE, since DOWNLOAD_ACTIVE is 0.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers are called on every computation, even when the handling value is the same
			// as before.
			me.AttributeInformObservers(attr, idx);
		}

        /// <summary>
        /// Sets the handling for the PARAM113 attribute with the plain locking test.
        /// </summary>
        static private void StartCompute_attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_handling_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// READ_ONLY results in exactly two cases: DOWNLOAD_ACTIVE is 1, or editability holds
			// and STATUS_LOCKING is 3 or 4. Every other combination, including editability holding
			// with STATUS_LOCKING at 0, falls to the else branch and gives READ_WRITE.
			if (
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
            || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
            && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
            && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 3
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx)).value == 4)
            || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1
			)
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_ONLY;
			else
			 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.READ_WRITE;
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Notification is the final step, so observers see this attribute's final handling and
			// flags for this computation.
			me.AttributeInformObservers(attr, idx);
		}
    }
}
