/*
 * Decides whether each linearisation table X or Y entry, from the Y entry of 7 through the X and Y
 * entries of 11, may be edited, and stores READ_ONLY or READ_WRITE in that entry's handling
 * attribute. Each of the nine methods reads the same six device parameters through
 * m_DeviceInteraction for its idx and evaluates one shared boolean rule. It then writes the result
 * through the handling object returned by AttributeGetValue, clears FLAG_CHANGED and finally calls
 * AttributeInformObservers. The methods are static and keep no state of their own, so everything
 * they read or write goes through the me instance. Their bodies are identical; only the method
 * names differ.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of this table Y entry to READ_ONLY or READ_WRITE from the data set state,
		/// the write lock, the status locking, the operating mode, the table mode and the download
		/// state. The same rule is repeated for every X and Y entry below, so a change to the rule
		/// has to be made in all of them to keep the entries consistent.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_72_E_LIN_TAB_Y_VALUE_7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || WRITE_LOCK ==
			// 1) && (STATUS_LOCKING is 3 or 4, with OPERATING_MODE == 1 and
			// LINEARISATION_TABLE_MODE == 2)) || DOWNLOAD_ACTIVE == 1. An active download
			// therefore forces READ_ONLY whatever the other parameters hold. Adding parentheses
			// around the last || would change the result.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// The FLAG_CHANGED flag is cleared after the new handling is stored and before observers
			// are told. Observers therefore see the recomputed value without a pending-change
			// mark.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers are called only after the new handling value has been written. A callback
			// that reads the attribute back through AttributeGetValue therefore gets the freshly
			// computed value.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the X entry of pair 8. The body matches the Y-entry-7 method above:
		/// the same parameters are read in the same order, followed by the same flag clearing and
		/// observer call.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_81_E_LIN_TAB_X_VALUE_8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Worked case: DATASETSTATE 0, STATUS_LOCKING 3, OPERATING_MODE 1 and
			// LINEARISATION_TABLE_MODE 2 make the left side true. Short-circuiting then skips
			// WRITE_LOCK and DOWNLOAD_ACTIVE, and the result is READ_ONLY. Another case:
			// DATASETSTATE 1 with WRITE_LOCK 0 makes the first group false, so DOWNLOAD_ACTIVE
			// alone decides, and 0 gives READ_WRITE.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// FLAG_CHANGED is the only flag passed to AttributeDelFlags. No other tAttributeFlags
			// value is cleared or set anywhere in these methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// No comparison with the previous handling is made, so observers are informed on every
			// call, even when the value stays READ_WRITE or stays READ_ONLY.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the Y entry of pair 8. It reads exactly the same parameters as the X
		/// method of the pair. For one idx, and with no parameter changing between the calls, both
		/// entries of a pair therefore get the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM64_LIN_TAB_X_Y_VALUE_82_E_LIN_TAB_Y_VALUE_8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// If STATUS_LOCKING is neither 3 nor 4, both alternatives of the middle group fail.
			// The left side is then false whatever DATASETSTATE and WRITE_LOCK hold, and
			// DOWNLOAD_ACTIVE decides on its own. Whenever the first alternative fails,
			// STATUS_LOCKING is fetched a second time by the second alternative.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// AttributeGetValue, AttributeDelFlags and AttributeInformObservers all receive the
			// same attr and idx. The written value, the cleared flag and the notification
			// therefore all refer to one attribute at one idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Notification is the last step, so observers run after both the value write and the
			// flag change have taken place.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the X entry of pair 9, with the same body and call order as the other
		/// methods in this class part.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_91_E_LIN_TAB_X_VALUE_9_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Precondition: every DevParameterGetValue result must be a CAttrValueEnum1. If one is
			// not, "as" yields null and reading .value throws NullReferenceException. The
			// exception leaves the method before the handling is written, so FLAG_CHANGED stays as
			// it was and no observer is called.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// The flag is cleared only on the path that completed the write. An exception thrown
			// earlier in the condition or in the assignment skips this line.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers for this attr and idx are told after each computation, regardless of which
			// branch was taken.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the Y entry of pair 9. Its handling equals that of the X entry of pair
		/// 9 under the same parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM65_LIN_TAB_X_Y_VALUE_92_E_LIN_TAB_Y_VALUE_9_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same condition. An active download alone yields READ_ONLY.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// FLAG_CHANGED is removed for this attr and idx after the handling has been set from
			// the condition above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Notification comes last so that observers see both the stored handling and the
			// changed flag state.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the X entry of pair 10, identical in body to the other eight methods.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_101_E_LIN_TAB_X_VALUE_10_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// WRITE_LOCK is consulted only when DATASETSTATE is not 0. For example, DATASETSTATE 2
			// with WRITE_LOCK 1 still makes the first group true. Combined with STATUS_LOCKING 4,
			// OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2, this gives READ_ONLY without
			// reading DOWNLOAD_ACTIVE.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// Clearing happens after the assignment, on whichever branch produced the value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers registered for this attribute are informed once per call.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the Y entry of pair 10, evaluated with the same parameter set and
		/// order as its X counterpart.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM66_LIN_TAB_X_Y_VALUE_102_E_LIN_TAB_Y_VALUE_10_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The attribute value returned by AttributeGetValue must be a CAttrValueHandling.
			// Otherwise "as" gives null and the assignment in either branch throws
			// NullReferenceException after all the parameter reads have already been made.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// FLAG_CHANGED is cleared for this entry at this idx only after its handling has been
			// stored.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observer notification for this entry follows the flag clearing.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the X entry of pair 11, with the same condition, assignment, flag
		/// clearing and notification order.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_111_E_LIN_TAB_X_VALUE_11_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Worked case: DATASETSTATE 1, WRITE_LOCK 1, STATUS_LOCKING 4, OPERATING_MODE 1 and
			// LINEARISATION_TABLE_MODE 2 give READ_ONLY. Changing only OPERATING_MODE to 0 makes
			// the middle group false, so the result then rests on DOWNLOAD_ACTIVE: 1 gives
			// READ_ONLY and any other value gives READ_WRITE.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// Only FLAG_CHANGED is removed here; the handling value just written is left in place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Notification comes after both the value write and the flag clearing.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Handling rule for the Y entry of pair 11, the last of the nine copies of the shared rule
		/// in this class part.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM67_LIN_TAB_X_Y_VALUE_112_E_LIN_TAB_Y_VALUE_11_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Same condition. Download active forces READ_ONLY.
			if ((((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)) as CAttrValueEnum1).value == 0 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)) as CAttrValueEnum1).value == 1) && (((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 3 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2 || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)) as CAttrValueEnum1).value == 4 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)) as CAttrValueEnum1).value == 1 && ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)) as CAttrValueEnum1).value == 2) || ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)) as CAttrValueEnum1).value == 1)
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
			else
				(me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;

			// FLAG_CHANGED is cleared for this entry at this idx, in the same position as in every
			// other method here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers for this entry are informed last, matching the call order of the other
			// eight methods.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
