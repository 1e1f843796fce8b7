/*
 * Sets the handling of an attribute to READ_ONLY or READ_WRITE from six enum-valued device
 * parameters, using nine private static methods whose bodies are identical and differ only in
 * name. Each method gets the owning CAttributeComputation as me, the attribute index to write and
 * an eOnOfflineIdx value idx. It reads the parameters through
 * me.m_DeviceInteraction.DevParameterGetValue under idx and stores the chosen handling in the
 * attribute value for the same idx. It then deletes FLAG_CHANGED and informs observers, in that
 * order. The methods keep no fields of their own; every input comes from calls made while they
 * run.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods 
	{
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// READ_ONLY holds when the download flag DOWNLOAD_ACTIVE is 1. Because && binds
			// tighter than ||, that flag alone is enough, whatever the dataset state, write lock
			// or modes hold. Otherwise two parts must both hold. First, dataset state is 0 or
			// write lock is 1. Second, operating mode is 1 and table mode is 2, with status
			// locking 3 or 4. The two inner groups differ only in the status locking value, so
			// together they mean status locking is 3 or 4. Any other value falls to READ_WRITE,
			// so status locking 5 with everything else matching gives READ_WRITE.
			// Example: dataset state 0, write lock 0, status locking 4, operating mode 1, table
			// mode 2 and download 0 give READ_ONLY. The same inputs with dataset state 1
			// give READ_WRITE.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// FLAG_CHANGED is deleted only after the new handling is stored and before observers
			// hear of it. An observer that looks at the attribute flags during notification
			// therefore finds FLAG_CHANGED already gone and the new value already in place. Only
			// FLAG_CHANGED is named in this call, and this method asks to delete no other flag.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// Observers are informed on every run of this method, including runs where the
			// computed handling matches what was stored before, since nothing here compares the
			// old and new values. Attr and idx are the same ones used for the write, so the
			// notification concerns exactly the entry that was just set.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The condition short-circuits. If dataset state is not 0 and write lock is not 1,
			// status locking, operating mode and table mode are never read, and the download flag
			// alone decides. Example: dataset state 1, write lock 0 and download 0 give READ_WRITE
			// after three reads.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// The flag is cleared after both branches, so it is cleared whether the result is
			// READ_ONLY or READ_WRITE.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// This method and the Y method for index 17 below read the same six parameters under
			// the same idx and apply the same expression. If the parameters do not change between
			// the two calls, both attributes end up with the same handling, yet each call deletes
			// its own flag and sends its own notification.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked read count: dataset state 0, status locking 4, operating mode 1 and table
			// mode 2 cost five DevParameterGetValue calls. Dataset state 0 settles the or, so
			// write lock is skipped. Status locking is read once for the test against 3, which
			// fails, and once more for the test against 4. Operating mode and table mode then
			// match, so the left side of the last || is true, the download flag is not read, and
			// READ_ONLY is stored.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// These two calls are reached only when the chosen branch has finished its assignment
			// without throwing. They pass the same attr and idx as the write, so they name only
			// the attribute entry for this idx and not any other eOnOfflineIdx entry of the same
			// attribute.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// Notifying last means an observer that reads this attribute back gets the handling
			// just assigned, not the one from before this call.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each parameter read is cast to CAttrValueEnum1 before its value field is compared.
			// If DevParameterGetValue returns an object of another type, the cast throws
			// InvalidCastException; if it returns null, reading value throws. Either way the
			// method stops before assigning, so the stored handling and FLAG_CHANGED stay as they
			// were and no observer is informed. A read skipped by short-circuiting is never cast,
			// so a wrong type there only surfaces for inputs that reach it.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// The method never checks attr against its own name and writes to whatever attribute
			// index the caller passes. That attribute's value under idx must be a
			// CAttrValueHandling, otherwise the cast in the branch above throws and these calls
			// are not reached.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// As with the X and Y methods for index 17, this method and the Y method for index 18
			// below share the rule. Their results can only differ if a parameter changes between
			// their runs, and each still sends its own notification.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Longest path, seven reads: dataset state 3 fails, write lock 1 passes, then status
			// locking 3, operating mode 1 and table mode 0 make the first group fail at its last
			// test. The second group reads status locking again, finds 3 rather than 4 and stops,
			// so the download flag is read last. With download 0 the result is READ_WRITE; with
			// download 1 it is READ_ONLY.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// Only READ_ONLY and READ_WRITE can come out of the condition, so no other eHandling
			// value is ever written by this method. Because both branches assign, every run that
			// reaches this line has stored one of the two.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// The call passes only attr and idx, not the new handling; what observers can find is
			// the value stored in the attribute above.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Status locking 3 or 4 alone does not give READ_ONLY. Dataset state 0, status locking
			// 3, operating mode 1, table mode 1 and download 0 give READ_WRITE. The first group
			// fails on table mode, the second reads status locking again and fails its test
			// against 4, and the download flag, read sixth, is 0. Both groups need operating mode
			// 1 and table mode 2.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// The order here matches the other eight methods: value first, then flag, then
			// observers. Keeping this order in all nine means observers of any of these attributes
			// see the same kind of state at notification time.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// This X method for index 19 and the Y method below share the rule, so for one idx and
			// unchanged parameters they store the same handling.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only the branch that is taken calls AttributeGetValue, so each run fetches the
			// attribute value object once and sets its value field once. All needed parameter
			// reads finish before that, and no parameter is read after the write begins.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// Deleting the flag here, after the condition rather than before it, means a read or
			// cast that throws in the condition leaves FLAG_CHANGED untouched.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// The method returns nothing. Its outcome lives only in the attribute value, its flags
			// and whatever observers do with the notification.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example for the download path: dataset state 1, write lock 0, status locking 0,
			// operating mode 0, table mode 0 and download 1 give READ_ONLY. The first part
			// fails at its first two reads, and the download flag alone decides.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// Download flag 1 gives READ_ONLY in every one of the nine methods, since they share
			// the condition. So with that flag set under idx, each of the nine attributes computed
			// by these methods is READ_ONLY for that idx once its method has run.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// Observers learn of a READ_ONLY result through this same call as for READ_WRITE; no
			// separate notification path exists for either outcome.
			me.AttributeInformObservers(attr, idx);
		}
		
		/////////////////////////////////////////////////////////////////////////////
		// Helper function to perform
		//  attribute 'pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_handling'
		// x = (((DevParameter[DDC_addons_0_LOCAL4___DDC__DATASETSTATE] == 0) or (DevParameter[resource_block_2_0_PARAM34_WRITE_LOCK] == 1)) &&
		// (((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 3) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2)) ||
		// ((DevParameter[resource_block_2_0_PARAM44_STATUS_LOCKING] == 4) && (DevParameter[pressure_cal_basic_0_PARAM42_OPERATING_MODE] == 1) && (DevParameter[pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE] == 2))) ||
		// (DevParameter[DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE] == 1))
		// ? then { x = READ_ONLY; } 
		// : else { x = READ_WRITE; }
		// DeleteFlags (FLAG_CHANGED), 
		// inform observers [x].
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Write lock 1 can stand in for dataset state 0. Example: dataset state 2, write lock
			// 1, status locking 3, operating mode 1, table mode 2 and download 0 give READ_ONLY.
			// The same inputs with write lock 0 give READ_WRITE.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
				(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)) ||
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2)))  ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 ) 
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_ONLY;
			else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value =	global::Types.eHandling.READ_WRITE;
			// Reaching this deletion means every parameter read the condition needed and the cast
			// of the attribute value both succeeded, and one of the two handling values has been
			// stored.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED);
			// Like the other eight methods, this one informs observers with attr and idx only and
			// hands no result back to its caller.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
