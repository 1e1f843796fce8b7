/*
 * Decides, for each table entry attribute handled here, whether it may be edited. Every method
 * reads the same six device parameters through m_DeviceInteraction, combines them in one boolean
 * test, and writes READ_ONLY or READ_WRITE into the attribute's CAttrValueHandling. All reads and
 * the write use the same idx, so each result describes one online or offline dataset. After the
 * write, each method clears FLAG_CHANGED on the attribute and then informs its observers, in that
 * order. The methods are private and static, take the instance as me, and keep no state of their
 * own; only the attribute they are bound to differs between them.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Generated Code
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// The whole test reads as (DATASETSTATE is 0 or WRITE_LOCK is 1) and (STATUS_LOCKING is 3 or 4,
// each with OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2), or DOWNLOAD_ACTIVE is 1. Because &&
// binds tighter than ||, DOWNLOAD_ACTIVE at 1 alone selects READ_ONLY, whatever the other
// parameters hold.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // FLAG_CHANGED is cleared only after the handling value has been written, so the
           // attribute never shows as finished while it still holds the old handling.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // Observers are informed last, after both the new handling and the cleared FLAG_CHANGED
           // are in place. Moving this call above either step would notify them while the
           // attribute still shows part of its previous state.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Same rule as the X entry of PARAM77: DOWNLOAD_ACTIVE at 1 alone gives READ_ONLY. Otherwise
// READ_ONLY needs the dataset or write-lock condition together with STATUS_LOCKING 3 or 4,
// OPERATING_MODE 1 and table mode 2. Any other combination gives READ_WRITE.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // Both closing steps run after either branch of the test, so the flag is cleared and
           // observers are informed even when the handling is set to the value it already held.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // The method returns nothing; its outcome reaches callers only through the attribute's
           // handling value and this notification.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Traced example: DATASETSTATE 0, STATUS_LOCKING 3, OPERATING_MODE 1 and table mode 2 make the
// first && true, so the final || short-circuits, DOWNLOAD_ACTIVE is never read, and the entry
// becomes READ_ONLY. With DATASETSTATE 5 and WRITE_LOCK 0 the left half is false and the locking
// group is skipped, so only DOWNLOAD_ACTIVE decides: 1 gives READ_ONLY and 0 gives READ_WRITE.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // Runs for the same attr and idx as the handling write above, so the flag cleared
           // belongs to the entry that was just recomputed.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // Observers hear about this entry once per run, whichever branch was taken.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Because of short-circuiting, the number of parameter reads varies. With STATUS_LOCKING 4, the
// ==3 test fails and skips the first OPERATING_MODE and table mode reads. STATUS_LOCKING is then
// read a second time for the ==4 test, and only after that are OPERATING_MODE and table mode read.
// With DATASETSTATE 0, WRITE_LOCK is not read at all.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // Clearing happens only after the assignment above has completed; an exception during
           // the test leaves this line unreached.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Each read is cast with as. If DevParameterGetValue returns null or an object that is not a
// CAttrValueEnum1, the cast yields null and .value throws NullReferenceException. In that case the
// handling, the flag and the observers are all left untouched, because the throw happens before
// the assignment.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // If a parameter read or the handling cast throws, neither this call nor the
           // notification runs, so FLAG_CHANGED stays as it was on the attribute.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // When this call runs, the handling holds the value chosen by the test for this idx.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// All six parameters are read with the idx passed in, the same one used for AttributeGetValue
// below, so this entry's handling for one dataset is always computed from parameter values of that
// same dataset.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // Same closing order as the other entries: the flag is cleared only after the handling
           // value has been written.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // Observers are informed after the flag is cleared, so a notification never precedes
           // the update of this entry.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Same condition for the X entry of PARAM80. READ_ONLY when DOWNLOAD_ACTIVE is 1, or when the
// dataset or write-lock condition and the locking, mode and table mode condition both hold.
// Otherwise READ_WRITE.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // Reached on both branches, so a READ_WRITE result also clears FLAG_CHANGED.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // Notification follows the flag change, keeping the same order as every other entry
           // here.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// STATUS_LOCKING must be exactly 3 or 4, and both alternatives also need OPERATING_MODE 1 and
// table mode 2. With DATASETSTATE 0 and DOWNLOAD_ACTIVE 0, STATUS_LOCKING 5 gives READ_WRITE, and
// so does STATUS_LOCKING 3 with OPERATING_MODE 2. The locking group decides nothing unless
// DATASETSTATE is 0 or WRITE_LOCK is 1.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // The flag is cleared on the same attr and idx whose handling was just written, not on
           // any parameter that was read.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // The update is announced once, after the entry is complete.
           me.AttributeInformObservers(attr,idx);
        }

        // Calculation function: StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_handling_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

// Traced example: DATASETSTATE 3 with WRITE_LOCK 1 satisfies the left half. STATUS_LOCKING 4 with
// OPERATING_MODE 1 but table mode 1 fails the second alternative, so the && is false.
// DOWNLOAD_ACTIVE is then read and decides alone: 1 gives READ_ONLY and any other value gives
// READ_WRITE.
if ((( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx) as CAttrValueEnum1).value == 0 
|| 
( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx) as CAttrValueEnum1).value == 1) 
&& 
(((  me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 3) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING,idx) as CAttrValueEnum1).value == 4) && (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE,idx) as CAttrValueEnum1).value == 1) 
&& (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE,idx) as CAttrValueEnum1).value == 2)) 
|| 
(( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx) as CAttrValueEnum1).value == 1))
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_ONLY;
else
(me.AttributeGetValue(attr,idx) as CAttrValueHandling ).value = eHandling.READ_WRITE;

           // As in every method here, the flag is cleared after the handling write and before
           // observers are informed; swapping these two calls would notify observers while
           // FLAG_CHANGED was still set.
           me.AttributeDelFlags(attr,idx,tAttributeFlags.FLAG_CHANGED);
           // Last step of the entry; after this call the handling value, the cleared flag and the
           // notification all reflect the same evaluation of the test.
           me.AttributeInformObservers(attr,idx);
        }


        }
}
