/*
 * Decides, for thirteen parameter attributes and one online or offline index, whether each
 * parameter is READ_ONLY or READ_WRITE, from device parameters read through m_DeviceInteraction.
 * FindComputeMethods registers each method by its name, "StartCompute_" followed by an
 * eAttributeIdx member name, so each must keep that name and the ComputeMethod signature. Each
 * method fetches its handling value with AttributeGetValue, overwrites it by the same rule, clears
 * FLAG_CHANGED and then calls AttributeInformObservers. The methods differ only in which block's
 * actual mode supplies bit 0x80: the analog input block for the first and the discrete output
 * block for the other twelve.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region helper-methods
        /// <summary>
        /// Computes the handling (editable or not) of this alarm parameter for the given online or
        /// offline index, then clears FLAG_CHANGED and notifies observers. All device
        /// parameters are read with the same idx, so online and offline data are never mixed. The
        /// mode bit is taken from the analog input block's own actual mode, while the write lock
        /// and status locking come from the resource block.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // On its first call for this attr and idx, AttributeGetValue creates the value and
            // sets FLAG_CHANGED because attr has a compute method, so the AttributeDelFlags call
            // below must come after this one. The cast throws InvalidCastException if the stored
            // value is of another type.
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Because && binds tighter than ||, this groups as (state-or-lock && STATUS_LOCKING 3
            // or 4) || DOWNLOAD_ACTIVE 1. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x88 (0x88 &
            // 0x80 = 0x80), STATUS_LOCKING 4 gives READ_ONLY. The same values with STATUS_LOCKING
            // 1 and DOWNLOAD_ACTIVE 0 give READ_WRITE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                // Also reached through the download test alone, with no lock set, for example
                // DATASETSTATE 1, WRITE_LOCK 0, STATUS_LOCKING 0, DOWNLOAD_ACTIVE 1.
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                // Covers every other combination, including DATASETSTATE 0 with STATUS_LOCKING
                // outside 3 and 4. The result goes only into the object AttributeGetValue
                // returned, and nothing stores it back.
                attrVal.value = eHandling.READ_WRITE;
            }

            // FLAG_CHANGED is cleared only after a value has been assigned, so the attribute
            // is never marked computed while still holding a stale value.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            // Observers are notified last, so they see both the new handling value and the cleared
            // FLAG_CHANGED.
            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Decides the tag description's handling by the same rule as the analog input alarm
        /// method, with bit 0x80 read from the discrete output block's actual mode. The previous
        /// handling value plays no part, because both branches overwrite it.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Fetched before any device parameter is read. On first use this also creates the
            // value and sets FLAG_CHANGED, which the AttributeDelFlags call at the end removes
            // again.
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Evaluation short-circuits. When DATASETSTATE is not 0 and WRITE_LOCK is not 1,
            // neither the mode nor STATUS_LOCKING is read, and STATUS_LOCKING is read a second
            // time only when it is not 3. Example: DATASETSTATE 0 with STATUS_LOCKING 3 yields
            // READ_ONLY without reading WRITE_LOCK, the mode or DOWNLOAD_ACTIVE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            // Only the bits passed are masked out of m_Flags, so any other flags of this attribute
            // and idx stay as they were.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            // Runs the Observers event synchronously; with no subscriber the call does nothing.
            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Same rule as the tag description, using the discrete output block's actual mode. The
        /// value is set first, then FLAG_CHANGED is cleared, then observers are notified.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // With WRITE_LOCK 1 but mode 0x08 (0x08 & 0x80 = 0), the write-lock branch fails.
            // DATASETSTATE must then be 0 for STATUS_LOCKING 3 or 4 to make the strategy
            // READ_ONLY, and DOWNLOAD_ACTIVE 1 still forces READ_ONLY on its own.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            // A later parameter change of this idx sets FLAG_CHANGED again through
            // SetChangedFlags.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the alert key, by the same rule. Only WRITE_LOCK value 1 counts here, so
        /// with DATASETSTATE not 0, any other WRITE_LOCK value leaves the mode unread.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The cast means this method fits only attributes whose value NewAttributeValue
            // creates as a CAttrValueHandling. With any other type it throws before a device
            // parameter is read.
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Without a download, only STATUS_LOCKING 3 or 4 can lead to READ_ONLY. Values 0 to 2
            // or above 4 give READ_WRITE unless DOWNLOAD_ACTIVE is 1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the setpoint's status element. The setpoint's value element has its own
        /// method below with the same rule, so a change to the rule has to be repeated in each
        /// method.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D1_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x80, STATUS_LOCKING 3 gives READ_ONLY,
            // since the mode test needs only bit 0x80 and ignores the others.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the setpoint's value element, decided independently of the status element's
        /// method, though both read the same five parameters of idx.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM8_SP_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Example: DATASETSTATE 3, WRITE_LOCK 2, STATUS_LOCKING 4, DOWNLOAD_ACTIVE 0 gives
            // READ_WRITE. Here the first group is false, so STATUS_LOCKING 4 alone does not lock
            // the value.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the output's value element, by the same rule as the other discrete output
        /// parameters.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM9_OUT_D2_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Mode 0xFF passes the bit test (0xFF & 0x80 = 0x80), while mode 0x7F fails it (0x7F &
            // 0x80 = 0), whatever its other bits are.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the simulation status element. SetChangedFlags marks every computed
        /// attribute of idx when any parameter of that idx changes, so this one is marked
        /// FLAG_CHANGED again even when none of the five parameters it reads has changed.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // DOWNLOAD_ACTIVE is read last and only when the lock part is false, so for a
            // READ_ONLY result from the locks its value is never fetched.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the simulation value element. Nothing keeps an earlier READ_ONLY, so the
        /// next computation gives READ_WRITE once DOWNLOAD_ACTIVE is back to 0 and no lock applies.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Example: DATASETSTATE 0, STATUS_LOCKING 2, DOWNLOAD_ACTIVE 0 gives READ_WRITE,
            // because DATASETSTATE 0 alone makes nothing read-only without STATUS_LOCKING 3 or 4.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the simulation enable element, by the same rule.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Example: DATASETSTATE 0 and STATUS_LOCKING 3 give READ_ONLY whatever WRITE_LOCK, the
            // mode and DOWNLOAD_ACTIVE hold.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// The name must stay exactly "StartCompute_" plus the eAttributeIdx member name. If it no
        /// longer matches, FindComputeMethods leaves the attribute without a compute method, and
        /// neither AttributeGetValue nor SetChangedFlags will set FLAG_CHANGED on it.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM11_PV_STATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Each device parameter read is cast to CAttrValueEnum1, except the mode, which is
            // cast to CAttrValueBitEnum1. A parameter of another value type throws
            // InvalidCastException here.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// If this parameter list stops matching ComputeMethod, CreateDelegate throws. Because
        /// s_ComputeMethods is a static field initializer, that failure appears when the class is
        /// first used.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM12_XD_STATE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x90 (0x90 & 0x80 = 0x80),
            // STATUS_LOCKING 3 gives READ_ONLY. With WRITE_LOCK 0, the same values give READ_WRITE
            // unless DOWNLOAD_ACTIVE is 1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }

        /// <summary>
        /// Handling of the grant element of the grant and deny parameter, the last of the discrete
        /// output methods, by the same rule.
        /// </summary>
        static private void StartCompute_attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueHandling attrVal = (DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx));
            
            // All five reads use idx, and the mode read uses the discrete output block's actual
            // mode, as in every method after the analog input one.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
                 || (   ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)
                     && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x80) != 0)
                   )
                )
             && (    ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 3)
                  || ( ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx))).value == 4 )
                )
             || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
               )
            {
                attrVal.value = eHandling.READ_ONLY; 
            }
            else
            {
                attrVal.value = eHandling.READ_WRITE;
            }

            // Called only after the value and flag are final, so an observer that reads the
            // attribute here gets the newly computed handling.
            me.AttributeDelFlags(attr, idx, (tAttributeFlags.FLAG_CHANGED));

            me.AttributeInformObservers(attr, idx);

        }
        #endregion
    }
}
