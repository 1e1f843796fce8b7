/*
 * Decides, for nine attributes, whether each is READ_ONLY or READ_WRITE by reading device
 * parameter values through m_DeviceInteraction for the online/offline index it was called with.
 * Every method evaluates the same rule: READ_ONLY when the download-active parameter is 1, or when
 * the data set state is 0 or the write lock is 1 and, together with that, the status locking is 3
 * or 4, the operating mode is 1 and the linearisation table mode is 2; otherwise READ_WRITE. The
 * result is written into the handling object that AttributeGetValue returns for that attribute,
 * then FLAG_CHANGED is cleared and observers are informed. The methods are static and get the
 * instance as me, so any state they touch is reached through that instance.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling of one attribute at one idx. attr is used only to locate the value
		/// to overwrite, the flag to clear and the observers to notify; the rule itself reads fixed
		/// parameters, so the outcome is the same whatever attr is passed in. Nothing is returned,
		/// so the result shows only through the stored value and the observer call.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_121_E_LIN_TAB_X_VALUE_12_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Because && binds tighter than ||, this reads as ((state==0 || lock==1) && ((locking==3
		// && mode==1 && table==2) || (locking==4 && mode==1 && table==2))) || download==1.
		// Example: state 7, write lock 1, locking 4, mode 1, table 2 and download 0 give READ_ONLY
		// through the second alternative. Change locking to 2, keep download 0, and the result is
		// READ_WRITE. Each read is cast to CAttrValueEnum1, so a value of another type throws
		// InvalidCastException, and a null one throws when .value is read.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		// FLAG_CHANGED is cleared only after the new handling has been stored, so the attribute
		// is marked settled for this idx whichever branch ran.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		// Observers are told last, so they read both the final handling value and the cleared
		// FLAG_CHANGED. Moving this call above either step would let them see a stale state.
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Same rule and same parameters as the method above; only the attribute passed in differs.
		/// Changing the condition in one of these nine methods but not the others would give them
		/// different handling under the same device state.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM68_LIN_TAB_X_Y_VALUE_122_E_LIN_TAB_Y_VALUE_12_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// The || operators short-circuit, so each run makes between 3 and 9 DevParameterGetValue
		// calls. For example, state 5 with write lock 0 skips the grouped part and reads only
		// download active, while state 0 with locking 3, mode 1 and table 2 stops after four
		// reads.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		// Nothing here catches exceptions, so a failing parameter read or cast above leaves
		// FLAG_CHANGED set and the observers uninformed.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The locking-4 alternative comes before the locking-3 one here, unlike in most
		/// neighbours. Both sit on either side of ||, so the same parameter values give the same
		/// handling; only the order of the reads changes.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_131_E_LIN_TAB_X_VALUE_13_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Example: state 0, locking 3, mode 1 and table 2 fail the locking-4 alternative at its
		// first comparison, pass the locking-3 one, and give READ_ONLY without reading the write
		// lock. With table 1 instead, both alternatives fail, and with download 0 the result is
		// READ_WRITE.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Uses the same reordered condition as the method before it, so the two give matching
		/// handling for unchanged parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM69_LIN_TAB_X_Y_VALUE_132_E_LIN_TAB_Y_VALUE_13_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Operating mode and table mode are tested in both alternatives, so in effect the rule
		// only needs locking to be 3 or 4. Any other locking value can yield READ_ONLY only
		// through the download-active parameter.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The same idx is passed to every read and to the write, so the result for one idx depends
		/// only on the parameter values read for that idx.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Either parameter alone satisfies the first group: state 0 with write lock 0 qualifies,
		// and so does state 2 with write lock 1. Only a nonzero state together with a write lock
		// other than 1 blocks the grouped part.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// READ_ONLY or READ_WRITE is written on every call, even when the stored value is already
		/// the same. Observers are therefore informed on every run, not only when the handling
		/// changes.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Example: with download active 1 the handling is READ_ONLY even when state is 3, write
		// lock 0 and locking 2, because the final || stands outside the grouped part.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// The tests compare the raw value field for equality, so any value other than those listed
		/// falls through to READ_WRITE unless download active is 1.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Example: state 0, write lock 0, locking 4, mode 2, table 2 and download 0 give
		// READ_WRITE, because mode must be 1 in both locking alternatives.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// For unchanged parameter values, the result always matches the method above, since both
		/// evaluate the same expression with the same idx.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// Each comparison is against a plain integer, so the meaning of the values 0 through 4
		// comes from each parameter's enumeration, not from this code.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Like the others, this method must be called with an attr whose stored value is a
		/// CAttrValueHandling. Otherwise the cast in the assignment throws before the flag is
		/// cleared.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_handling_attr(
		    CAttributeComputation me,
		    eAttributeIdx attr,
		    eOnOfflineIdx idx )
		{
		// When the first alternative fails, locking is read again for the second one. So locking 3
		// with table 1 reads locking twice and mode and table once, and then download active
		// decides the result.
		if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE ,idx)).value==0||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK ,idx)).value==1)&&(
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==3&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING ,idx)).value==4&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE ,idx)).value==1&&
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE ,idx)).value==2)||
	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE ,idx)).value==1)
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_ONLY);
		else
		((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = (eHandling.READ_WRITE);
		me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
		me.AttributeInformObservers(attr, idx);
		}
	}
}
