/*
 * Decides, for each of several linearisation-table point attributes, whether the attribute's
 * handling is read-only or read-write, per online/offline index. Each static method receives the
 * owning CAttributeComputation as me and reads six device parameters through
 * me.m_DeviceInteraction for the same idx. It evaluates one boolean rule and writes the result
 * into the handling value returned by AttributeGetValue. It then clears FLAG_CHANGED and informs
 * observers. The methods keep no state of their own; everything they read or write is reached
 * through me. All nine apply the same rule, so a change to it must be repeated in each.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Handling becomes READ_ONLY when DOWNLOAD_ACTIVE is 1, or when all of these hold:
    /// DATASETSTATE is 0 or WRITE_LOCK is 1; STATUS_LOCKING is 3 or 4; OPERATING_MODE is 1;
    /// LINEARISATION_TABLE_MODE is 2. Because &amp;&amp; binds tighter than ||, the DOWNLOAD_ACTIVE
    /// test stands alone and overrides the rest. Example: DATASETSTATE 1, WRITE_LOCK 1,
    /// STATUS_LOCKING 4, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2, DOWNLOAD_ACTIVE 0 gives
    /// READ_ONLY; the same values with OPERATING_MODE 0 give READ_WRITE.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_31_E_LIN_TAB_X_VALUE_3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        // The FLAG_CHANGED flag is cleared only after the new handling is stored.
        // Observers are informed only after that, so they see the new value and the cleared flag
        // together. Moving the notification before either step would hand them a stale state.
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        // Observers are informed even when the computed handling equals the old one, because the
        // method makes no comparison with the previous value.
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Applies the same rule as the X-value method above to the Y-value of the same table point.
    /// Short-circuiting limits what is read: with DATASETSTATE 1 and WRITE_LOCK 0 the first group
    /// is false, so the locking, mode and table-mode parameters are not read, and only
    /// DOWNLOAD_ACTIVE decides the result.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM59_LIN_TAB_X_Y_VALUE_32_E_LIN_TAB_Y_VALUE_3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the X-value of table point 4 with the identical rule. Each parameter is fetched
    /// afresh through DevParameterGetValue and cast to CAttrValueEnum1, so all six parameters must
    /// be held as that type; a value of another runtime type makes the explicit cast throw before
    /// any handling is written.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_41_E_LIN_TAB_X_VALUE_4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        // Runs after either branch, so the flag is cleared even when the rule produced the same
        // handling as before.
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the Y-value of table point 4. STATUS_LOCKING 3 and 4 are treated alike: either one,
    /// with OPERATING_MODE 1 and LINEARISATION_TABLE_MODE 2, satisfies the second group. Example:
    /// WRITE_LOCK 1, STATUS_LOCKING 3, OPERATING_MODE 1, LINEARISATION_TABLE_MODE 2 gives
    /// READ_ONLY. Any other STATUS_LOCKING value, such as 0, leaves that group false.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM60_LIN_TAB_X_Y_VALUE_42_E_LIN_TAB_Y_VALUE_4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        // Notification happens on every call, whichever handling was chosen, so observers cannot
        // rely on being called only on a change.
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the X-value of table point 5. The idx argument goes to every parameter read and to
    /// the attribute calls. The online and offline data sets therefore each get a handling derived
    /// from their own parameter values, and one call never mixes the two.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_51_E_LIN_TAB_X_VALUE_5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the Y-value of table point 5. DOWNLOAD_ACTIVE is read last, and only when the
    /// grouped condition before it is false. When it is 1 the result is READ_ONLY even with
    /// DATASETSTATE 1, WRITE_LOCK 0 and any mode values.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM61_LIN_TAB_X_Y_VALUE_52_E_LIN_TAB_Y_VALUE_5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        // Informs observers of this single attribute only; the paired X-value attribute is not
        // notified from here.
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the X-value of table point 6. READ_WRITE is the fall-through result, so every
    /// combination that misses the rule ends up writable. That includes values outside those
    /// tested, such as OPERATING_MODE 2 or LINEARISATION_TABLE_MODE 0.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_61_E_LIN_TAB_X_VALUE_6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        // Keeps the same order as the other methods: the handling is written first, the flag
        // cleared next, observers informed last.
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the Y-value of table point 6. Here the STATUS_LOCKING 4 branch is tested before the
    /// 3 branch, the reverse of the other methods. The two branches are joined by || and differ
    /// only in that value, so the same parameter values give the same result. Only the order of
    /// reads changes when the first branch fails.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM62_LIN_TAB_X_Y_VALUE_62_E_LIN_TAB_Y_VALUE_6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        // Reached with either handling value, so the flag state after this call does not depend on
        // which branch ran.
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        me.AttributeInformObservers(attr,idx);
    }

    /// <summary>
    /// Handles the X-value of table point 7 with the same rule and the same follow-up steps as the
    /// methods above. Each method carries its own copy of the nine-comparison expression, so an
    /// edit to the rule must be made in every one of them to keep the table points consistent.
    /// </summary>
    static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM63_LIN_TAB_X_Y_VALUE_71_E_LIN_TAB_X_VALUE_7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx )
    {if(( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) ).value == 0 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) ).value == 1 ) ) && ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 3 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx ) ).value == 4 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx ) ).value == 1 ) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx ) ).value == 2 ) ) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) ).value == 1 ) )((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.READ_ONLY; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx) ).value = global::Types.eHandling.READ_WRITE;
        // Clears FLAG_CHANGED for this attribute and idx only. Other attributes, including the
        // Y-value attributes handled above, keep their flags until their own methods run.
        me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.FLAG_CHANGED);
        me.AttributeInformObservers(attr,idx);
    }
  }
}
