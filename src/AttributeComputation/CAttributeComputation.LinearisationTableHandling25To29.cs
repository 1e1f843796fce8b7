/*
 * Decides whether each of nine table-point attributes is read-write or read-only, with one static
 * method per attribute on the partial CAttributeComputation class. The method names tie them to
 * the Y value of linearisation table point 25 and the X and Y values of points 26 to 29. Every
 * method has the same body: for one online/offline index it reads up to seven enumerated device
 * parameters through me.m_DeviceInteraction, sets the handling value of the attribute passed in to
 * READ_ONLY or READ_WRITE, clears FLAG_CHANGED on it and then informs its observers. The methods
 * keep no state of their own, and every read and write goes through the instance passed as me.
 */
namespace DeviceDriver.AttributeComputation
{
    #region Using
    using DeviceDriver.Types;
    using global::Types;

    // all methods-classes for device attribute- and parameter computation inherit IAttributeComputationDirect_ForDDMethods
    // so get attr value by: (AttrClass)AttributeGetValue(attr, idx) 
    // and change flags by e.g.: AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED)
    //
    // additionally all attribute/parameter methods have access to ...
    //   -> m_DeviceInteraction
    #endregion

    #region AttributeComputation Class

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets the handling of the Y value of table point 25 to read-write or read-only. The
        /// decision uses the device parameters of the same online/offline index. The method then
        /// clears FLAG_CHANGED and notifies observers. It is static and works on the
        /// instance passed in as me.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example: dataset state 0, locking status 3, operating mode 1, table mode 2
            // and download active 0 gives read-only. Changing only the table mode to 1 gives
            // read-write. Setting download active to 1 in that second case gives read-only again.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers are informed last, after the handling is written and FLAG_CHANGED is
            // cleared. An observer that reads the attribute back during notification therefore
            // already sees the new handling and the cleared flag. Moving this call above the if
            // would announce the attribute while it still holds its previous handling.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Decides the handling of whichever attribute the caller passes as attr, for the slot
        /// chosen by idx. The name links it to the X value of table point 26, but the body never
        /// uses the point number: the parameters read are fixed, and the attribute written is only
        /// the attr argument.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation limits the reads. If dataset state is 0, write lock is not
            // read. If neither dataset state 0 nor write lock 1 holds, both locking-status
            // branches are skipped and only download active decides. Locking status is read a
            // second time whenever the first branch fails. Operating mode and table mode are read
            // in at most one branch, because locking status cannot be both 3 and 4.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Both the read-only and the read-write branch reach this point with FLAG_CHANGED
            // already cleared. Observers therefore get the same flag state whichever handling was
            // chosen.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Worked example of the write-lock route: dataset state 2, write lock 1, locking status 3,
        /// operating mode 1, table mode 2. Write lock 1 satisfies the first group and the
        /// locking-status-3 branch matches, so the result is read-only and download active is never
        /// read. With write lock 0 instead, the first group fails and the outcome depends on
        /// download active alone.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other table points: download active on its own gives read-only.
            // Otherwise the point needs dataset state 0 or write lock 1, plus locking status 3 or
            // 4 with operating mode 1 and table mode 2.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // The same attr and idx that were written are passed here, so only this online/offline
            // slot is announced. The other index's handling is not recomputed by this call.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Worked example for the second branch: dataset state 0, locking status 4, operating mode
        /// 1, table mode 2. The locking-status-3 branch fails at its first comparison, and the
        /// locking-status-4 branch then matches all three values, so the result is read-only. With
        /// locking status 4 but table mode 1, both branches fail, and the result is read-write
        /// unless download active is 1.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The whole condition has the shape (A && B) || D. A is "dataset state 0 or write lock
            // 1", B is the two locking-status branches and D is "download active 1". Because D
            // sits outside the A && B group, an active download gives read-only on its own,
            // whatever the dataset state, write lock, locking status, operating mode or table
            // mode.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Each branch of the if assigns a handling value. No path reaches this notification
            // without the attribute having just been given READ_ONLY or READ_WRITE.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Each parameter is read with "as CAttrValueEnum1", and .value is taken directly. If
        /// DevParameterGetValue returns null or an object of another type, the cast yields null and
        /// a NullReferenceException is thrown before any handling is written. In that case
        /// FLAG_CHANGED is not cleared and no observer is informed.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the other table points. With A false and download active 0, the result
            // is always read-write, whatever the modes are.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Nothing compares the new handling with the previous one. The flag is cleared and
            // observers are informed on every call, even when the result is the same as before.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// The two inner branches differ only in the locking status they accept. Together they mean
        /// locking status 3 or 4, with operating mode 1 and table mode 2. Any change to the
        /// accepted operating mode or table mode has to be made in both branches, or the two
        /// locking states will start to behave differently.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A single computation makes between four and seven parameter reads. The minimum is
            // dataset state 0, locking status 3, operating mode 1 and table mode 2: four reads,
            // with download active skipped. Seven reads happen when dataset state is not 0, write
            // lock is 1 and the branches fail late, for example locking status 3, operating mode 1
            // and table mode 1.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // If a parameter read or cast above throws, control never reaches these two calls. The
            // attribute then keeps whatever handling and flags it had before this computation
            // started.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// There is no range check on any parameter; every test is an exact equality with a
        /// literal. Values such as table mode 0, operating mode 2 or locking status 5 simply fail
        /// their comparison. Download active counts only at exactly 1, so 0 or 2 both leave the
        /// decision to the other terms.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example with an unmatched locking status: dataset state 0, locking status 5,
            // operating mode 1, table mode 2, download active 0. The first group holds, but
            // neither branch accepts locking status 5, and download active is not 1, so the result
            // is read-write.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers receive only attr and idx, not the handling itself. To learn which outcome
            // was chosen, they have to read the attribute back.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Only the value field of the handling object returned by AttributeGetValue is assigned;
        /// the object itself is never replaced. If attr is not a handling attribute, the "as
        /// CAttrValueHandling" cast yields null, and the assignment throws NullReferenceException
        /// in either branch.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example: dataset state 0, locking status 3, operating mode 2, table mode 2,
            // download active 0 gives read-write, because operating mode must be exactly 1.
            // Changing only download active to 1 turns the result into read-only, while every
            // other value stays as it was.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Every read, write and notification goes through me. The instance passed in is the
            // one whose parameters are read and whose attribute and observers are affected.
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// The body of this method matches the other eight methods in this file line for line. A
        /// change to the rule for one table point has to be repeated in all nine, or the points
        /// will disagree about when they can be edited.
        /// </summary>
        static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example through both branches: dataset state 0, locking status 4, operating
            // mode 1, table mode 2. The first branch reads locking status and fails, and the
            // second reads it again, then operating mode and table mode, and matches. That makes
            // five reads; download active is not read, and the result is read-only.
            if (
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0
                || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1)
                &&
                (
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 3
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                    ||
                    ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx) as CAttrValueEnum1).value == 4
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx) as CAttrValueEnum1).value == 1
                    &&
                    (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx) as CAttrValueEnum1).value == 2)
                )
                ||
                ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1)
                )
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_ONLY;
            else
                (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.READ_WRITE;
            // end-customizable
            // not customizable
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Like the other methods, this one returns nothing. Callers see the result only
            // through the attribute's handling value and the notification sent here.
            me.AttributeInformObservers(attr, idx);
        }


    }
    #endregion
}    
