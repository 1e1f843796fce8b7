/*
 * Computes the handling, READ_ONLY or READ_WRITE, of several discrete output block attributes and
 * one pressure_cal_basic attribute from device parameters read through m_DeviceInteraction. Each
 * static method gets the owning CAttributeComputation as me and reads every parameter at the same
 * online/offline index idx it was given. It writes the result into the HS_ATTR value of attr at
 * idx, then clears FLAG_CHANGED and informs that attribute's observers. All methods apply one
 * locking rule over dataset state, write lock, the block's actual mode, status locking and the
 * download flag.
 */
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;

using E_ATTR = DeviceDriver.Types.CAttrValueEnum1;
using BE_ATTR = DeviceDriver.Types.CAttrValueBitEnum1;
using HS_ATTR = DeviceDriver.Types.CAttrValueHandling;
using eOnOfflineIdx = global::Types.eOnOfflineIdx;
using tAttributeFlags = global::Types.tAttributeFlags;

using HS = global::Types.eHandling;

using PAR = DeviceDriver.Types.eParamIdx;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Every parameter value in this part of the class is read through this field. The static
		/// compute methods reach it through me, so a null here makes each of them throw before it
		/// writes any handling.
		/// </summary>
		CProducerConsumer m_DeviceInteraction;



		/// <summary>
		/// Sets the handling of attr at idx. attr and idx pick the attribute that receives the
		/// result, and idx alone picks which copy of each parameter is read. Nothing else in the
		/// body depends on the parameter named in the method.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && STATUS_LOCKING is 3 or 4) ||
			// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, actual mode 136 (136 &
			// 128 = 128), STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give READ_ONLY. The same values
			// with STATUS_LOCKING 2 give READ_WRITE.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			// FLAG_CHANGED is cleared before observers are told, so an observer that reads the
			// attribute sees the value just computed and does not trigger another compute.
			// Swapping these two calls could let a notified observer see the attribute still
			// marked FLAG_CHANGED.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Uses the same rule and the same parameter reads as the grant/deny handling above, so
		/// only attr decides which attribute receives the result.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM14_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Short-circuiting reads DATASETSTATE first, and when it is 0, WRITE_LOCK and the mode
			// are never read. DOWNLOAD_ACTIVE is read only when the locking part of the condition
			// is false.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			// Runs for both results and never compares against the earlier handling, so the flag
			// is cleared even when the handling did not change.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			// Observers are told on every compute, whether or not the handling value differs from
			// what it was before.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// READ_WRITE results only when DOWNLOAD_ACTIVE is not 1 and also either STATUS_LOCKING is
		/// outside 3 and 4, or neither the dataset-state test nor the write-lock-and-mode test
		/// holds.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM15_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// A STATUS_LOCKING of 3 or 4 alone is not enough. With DATASETSTATE 1 and WRITE_LOCK
			// 0, the result stays READ_WRITE unless DOWNLOAD_ACTIVE is 1.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// A DOWNLOAD_ACTIVE of 1 overrides everything else. Even with DATASETSTATE 1, WRITE_LOCK 0
		/// and STATUS_LOCKING 0, the handling comes out READ_ONLY.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Only bit 128 of the actual mode is tested and the other bits are ignored. A mode of
			// 127 fails the test, while 128 or 255 passes it.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// A mode with bit 128 set counts only together with WRITE_LOCK equal to 1. With WRITE_LOCK
		/// 0 it does not by itself make the result READ_ONLY.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Each test compares the .value of the cast parameter object. The E_ATTR values are
			// compared as whole numbers and the BE_ATTR value as a bit mask.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Returns nothing. The result is left in the attribute value returned by
		/// AttributeGetValue, where observers read it.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM19_FSTATE_TIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// idx is passed to every parameter read, so the handling for one index depends only on
			// that index's parameter values.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// A DATASETSTATE of 0 settles the first part on its own. With it, a STATUS_LOCKING of 3
		/// gives READ_ONLY whatever WRITE_LOCK and the mode hold.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM20_FSTATE_VAL_D_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Repeats the condition text of the other discrete output methods with no shared helper,
		/// so any change to the rule has to be made in each method to keep them in step.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// STATUS_LOCKING is fetched a second time, to compare it with 4, only when the first read
		/// is not 3.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// A READ_ONLY result here covers both a locked status and an active download, because the
		/// written handling does not tell the two apart.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM23_SHED_OPT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// This field follows the same locking rule as the configuration parameters above, and the
		/// method name plays no part in the body.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Same rule again. Only the attribute that attr points to separates this method from its
		/// neighbours.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// Example: DATASETSTATE 0, STATUS_LOCKING 4 and DOWNLOAD_ACTIVE 0 give READ_ONLY
			// without reading WRITE_LOCK or the mode.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Differs from the methods above in one place: the mode tested against bit 128 is the
		/// pressure_cal_basic block's actual mode. Dataset state, write lock, status locking and
		/// the download flag are the same parameters.
		/// </summary>
		private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{

			// With WRITE_LOCK 1, STATUS_LOCKING 3, DATASETSTATE 1 and DOWNLOAD_ACTIVE 0, the
			// pressure_cal_basic mode decides the result. Bit 128 set gives READ_ONLY and clear
			// gives READ_WRITE.
			if ((((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((BE_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 3 || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) || ((E_ATTR)me.m_DeviceInteraction.DevParameterGetValue(PAR.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_ONLY;
			else
				((HS_ATTR)me.AttributeGetValue(attr, idx)).value = HS.READ_WRITE;

			// The flag is cleared and observers informed in the same order as for the discrete
			// output attributes, after the handling has been written.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
			me.AttributeInformObservers(attr, idx);
		}

	}
}
