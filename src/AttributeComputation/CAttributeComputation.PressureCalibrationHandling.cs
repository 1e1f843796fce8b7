/*
 * Decides, for each of thirteen attributes, whether the attribute's handling is READ_ONLY or
 * READ_WRITE, using device parameter values read through m_DeviceInteraction for the given idx.
 * Every method has the same static shape and takes the owning instance as me. It evaluates one
 * boolean rule over those parameters, stores the result in the attribute's CAttrValueHandling
 * value, clears FLAG_CHANGED on the attribute, then informs observers. Eleven methods share one
 * rule; the PARAM16 and PARAM17 handlers accept only STATUS_LOCKING 4 where the others accept 3 or
 * 4. Nothing is cached between calls, and each call re-reads every parameter it needs for that
 * idx.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{

/// <summary>
/// Sets READ_ONLY when DOWNLOAD_ACTIVE is 1. It also sets READ_ONLY when STATUS_LOCKING is 3 or 4
/// and either DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 set in the actual mode. Otherwise
/// it sets READ_WRITE.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Short-circuit order decides which parameters are read. WRITE_LOCK is read only when
		// DATASETSTATE is not 0, the mode only when WRITE_LOCK is 1, and DOWNLOAD_ACTIVE only when
		// the left side fails. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 136, STATUS_LOCKING 3.
		// Then 136 & 128 = 128, the first group holds, 3 matches, and the result is READ_ONLY.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// FLAG_CHANGED is removed only after the new handling value is stored, so the flag is cleared
// against the value just computed.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
// Observers are told last, once both value and flags are settled, so an observer that reads the
// attribute back sees this computation's result.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Same rule as the PARAM3 handler. The slot written is located by the attr and idx arguments, not
/// by the method name, so the caller decides which attribute receives the result.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM4_ALERT_KEY_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 0 makes the first group true without reading WRITE_LOCK or the
		// mode. With STATUS_LOCKING 4 the result is READ_ONLY. With STATUS_LOCKING 2 the decision
		// falls to DOWNLOAD_ACTIVE, and 0 there gives READ_WRITE.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// The same order as in the other handlers: value first, then the flag, then observers.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Condition identical to the PARAM3 and PARAM4 handlers; a change to the lock logic has to be
/// repeated in each copy to keep them in step.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 127. Since 127 & 128 is 0, the first group
		// fails whatever STATUS_LOCKING holds, and only DOWNLOAD_ACTIVE 1 can still make the
		// attribute READ_ONLY.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM8 attribute, using the three-or-four locking test.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// STATUS_LOCKING is fetched once per comparison, and the second fetch happens only when
		// the first value is not 3. Example: a value of 4 fails the first test, is read again and
		// matches 4, so the group holds.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM13 attribute, same condition as the PARAM3 handler.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 1 with WRITE_LOCK 0 fails the first group without reading the
		// mode. STATUS_LOCKING is then never read, and the outcome rests on DOWNLOAD_ACTIVE alone:
		// 1 gives READ_ONLY, 0 gives READ_WRITE.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Narrower rule than the handlers above: the locking part accepts only STATUS_LOCKING 4, so
/// locking status 3 alone does not lock this attribute.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 0, STATUS_LOCKING 3, DOWNLOAD_ACTIVE 0. That gives READ_ONLY in
		// the three-or-four handlers but READ_WRITE here. STATUS_LOCKING is read only once in this
		// form.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// Clearing happens on both branches, so the flag is removed whether the attribute became READ_ONLY
// or READ_WRITE.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Uses the same narrower rule as the PARAM16 handler; the two are kept alike here.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 128, STATUS_LOCKING 4. Then 128 & 128 = 128
		// and 4 matches, giving READ_ONLY. Changing STATUS_LOCKING to 3 gives READ_WRITE unless
		// DOWNLOAD_ACTIVE is 1.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM19 attribute, back to accepting STATUS_LOCKING 3 or 4.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// DOWNLOAD_ACTIVE 1 yields READ_ONLY for any values of the other four parameters, because
		// it is the right operand of the outermost or. It is read only when the left side is
		// false.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM20 attribute. The fully qualified enum names in its condition select
/// the same eParamIdx members as the short names elsewhere.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM20_SENSOR_TYPE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Each value is hard-cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode. A
		// value of another type raises InvalidCastException before any handling value is written.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// Runs only after one of the two branches has assigned a handling value; there is no path that
// leaves it unset.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);
}
/// <summary>
/// Handling rule for the PARAM21 attribute, same three-or-four locking test.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Only bit 128 of the mode matters, and all other bits are ignored. Example: mode 255
		// gives 255 & 128 = 128, the same as mode 128, while mode 64 gives 0.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// Cleared for this attr and idx only; the same attribute under another idx keeps its own flags.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM23 attribute, same condition as the PARAM3 handler.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM23_SENSOR_CAL_METHOD_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The same idx goes to every parameter read and to the attribute access, so one evaluation
		// never mixes values from different idx sets.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM24 attribute, same three-or-four locking test.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM24_SENSOR_CAL_LOC_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0, STATUS_LOCKING 4, DOWNLOAD_ACTIVE 0. Then
		// 0 & 128 is 0, the first group fails, and the result is READ_WRITE even though the
		// locking status matches.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
// Observers are informed on every call, even when the computed handling equals the value already
// stored.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling rule for the PARAM25 attribute, using the same condition as the other three-or-four
/// handlers.
/// </summary>
private static  void StartCompute_attrIdx___pressure_cal_basic_0_PARAM25_SENSOR_CAL_DATE_cil_handling_attr (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DATASETSTATE 0 and STATUS_LOCKING 3 give READ_ONLY without WRITE_LOCK, the mode
		// or DOWNLOAD_ACTIVE being read at all.
		if( ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4)) ||  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_ONLY;
 }
else
 {
 	((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.READ_WRITE;
 }
// FLAG_CHANGED is removed after the new handling value is in place, in the same order as in every
// handler above.
me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
// Notification is the final step, after the value and flags are set, as in the other handlers.
me.AttributeInformObservers(attr, idx);

}

	}
}
