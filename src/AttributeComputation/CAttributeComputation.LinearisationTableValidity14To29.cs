/*
 * Computes 32 Boolean validity attributes, two per parameter from PARAM70 to PARAM85, one named
 * for LIN_TAB_X_VALUE and one for LIN_TAB_Y_VALUE, with numbers 14 to 29. Every method has the
 * same body. It reads PARAM42_OPERATING_MODE for the given idx and writes true only when that enum
 * value is exactly 1, otherwise false. It then clears FLAG_CHANGED and notifies observers, in that
 * order. The attribute written is the one passed in as attr, so the long method name only labels
 * the routine and plays no part in the result.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_141_E_LIN_TAB_X_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Only a mode value of exactly 1 makes the attribute true. A value of 0 gives false,
            // and so do 2 or any other number. The same idx selects both the parameter copy read
            // here and the attribute copy written below, so each idx is computed on its own and
            // copies for different idx values never mix.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Runs after the value is written, whatever the result. A recomputation always leaves
            // FLAG_CHANGED cleared, even when the value did not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers are called last, so the value and the cleared flag are already in place
            // when they react.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM70_LIN_TAB_X_Y_VALUE_142_E_LIN_TAB_Y_VALUE_14_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The target is the attr argument, not anything in this method's name. Passing a
            // different index writes the same mode test into that other attribute instead. The
            // Boolean is overwritten in both branches, so the previous value never affects the
            // result.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // This runs before observers are informed. Swapping it with the next line would let
            // observers run while FLAG_CHANGED is still set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification happens on every call, whether or not the Boolean actually changed.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_151_E_LIN_TAB_X_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The method is static and receives the instance as me, so every member access goes
            // through that argument. The mode parameter is read again on each call rather than
            // cached, so a mode change is picked up the next time this runs.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // No comparison of the old and new value is made before clearing.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers see true here only if the mode value read above was 1.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM71_LIN_TAB_X_Y_VALUE_152_E_LIN_TAB_Y_VALUE_15_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart of the PARAM71 X method above and uses the identical mode
            // read. If both run with the same idx and an unchanged mode, they write the same
            // Boolean. No try block surrounds the code, so an exception from the read or either
            // cast skips the flag and observer steps.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // FLAG_CHANGED is the only flag removed; other flags on attr are left as they are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Runs after the write, so a listener reading attr for this idx gets the fresh
            // Boolean.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_161_E_LIN_TAB_X_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Exactly one of the two AttributeGetValue calls runs, chosen by the mode test. Either
            // way, the object it returns has its value field replaced with a constant true or
            // false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clearing happens after the write, so the flag never stays set once computation has
            // finished.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Informs observers for this attr and idx pair only; the other idx copy is not
            // notified here.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM72_LIN_TAB_X_Y_VALUE_162_E_LIN_TAB_Y_VALUE_16_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Example: with a mode value of 1 the branch writes true; after the mode becomes 3,
            // the next call writes false. No other input affects the result.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Follows the value write, matching every method in this group.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification is the final step and nothing follows it in the method.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_171_E_LIN_TAB_X_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The mode read uses the caller's idx, so computing one idx copy never reads the other
            // copy's mode value.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // A flag that is already clear stays clear after this call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers are notified here even when the Boolean was rewritten to the value it
            // already held.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM73_LIN_TAB_X_Y_VALUE_172_E_LIN_TAB_Y_VALUE_17_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Paired with the PARAM73 X method above and identical to it in logic. Only the attr
            // argument decides which of the two attributes receives the result.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Keeps the write, clear, notify order used throughout the group.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Listeners run with the new value already in place.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_181_E_LIN_TAB_X_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The test is an equality with 1, not a range check. Values 0, 2 or higher all fall to
            // the else branch and write false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // The flag is cleared only after the Boolean has been assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // This is the last call, so any exception thrown by an observer leaves the attribute
            // state already complete.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM74_LIN_TAB_X_Y_VALUE_182_E_LIN_TAB_Y_VALUE_18_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // No value is computed from table contents; the result depends only on the mode value
            // read for this idx.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Called on every run, regardless of which branch executed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers for attr and idx are informed once per computation.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_191_E_LIN_TAB_X_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Both branches cast the AttributeGetValue result to CAttrValueBoolean before writing.
            // The mode result is also read through a cast, here to CAttrValueEnum1, and its value
            // field is compared with 1.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clears only the flag for this attr and idx pair.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Runs after the flag clear, so observers never see FLAG_CHANGED set by this
            // computation.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM75_LIN_TAB_X_Y_VALUE_192_E_LIN_TAB_Y_VALUE_19_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM75. With mode value 1 it writes true, just as the
            // X method does for the same idx.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Kept between the write and the notification, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification goes out whether or not the value changed.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_201_E_LIN_TAB_X_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The instance is passed as me, so the device interaction member and the attribute
            // helpers are reached through that argument. Mode value 1 gives true; anything else
            // gives false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Leaves other attribute flags untouched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers react after the complete update.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM76_LIN_TAB_X_Y_VALUE_202_E_LIN_TAB_Y_VALUE_20_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The previous Boolean is never read. Calling the method twice with the same mode
            // writes the same value both times.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Cleared even when the same value was written again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Last step, so the update is complete before any listener runs.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_211_E_LIN_TAB_X_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Reads the mode parameter fresh on each call. Example: if idx's mode moves from 1 to
            // 0 between two calls, the attribute goes from true to false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Happens after the Boolean assignment, not before it.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Informs listeners for this attr and idx only.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM77_LIN_TAB_X_Y_VALUE_212_E_LIN_TAB_Y_VALUE_21_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the PARAM77 Y counterpart and follows the same rule: exactly 1 gives true,
            // every other mode value gives false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Ordering matters here: the flag is cleared before observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Runs unconditionally at the end.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_221_E_LIN_TAB_X_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The result is written into the object AttributeGetValue returns for attr and idx.
            // Nothing is returned to the caller.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Removes FLAG_CHANGED regardless of the branch taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers see the cleared flag and the new value together.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM78_LIN_TAB_X_Y_VALUE_222_E_LIN_TAB_Y_VALUE_22_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM78. An exception from the mode read or a cast
            // leaves the Boolean unwritten and skips both steps below.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Same position in the sequence as in every sibling method.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Fires once per call, even when nothing differs.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_231_E_LIN_TAB_X_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Example: mode value 1 writes true and mode value 0 writes false, with the test
            // applied per idx.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clears the flag after assigning the Boolean.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Final notification for this attr and idx.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM79_LIN_TAB_X_Y_VALUE_232_E_LIN_TAB_Y_VALUE_23_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM79. The attribute written is decided solely by
            // attr, not by the name's numbers.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Does not depend on whether the value was true or false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Listeners run after both the assignment and the flag removal.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_241_E_LIN_TAB_X_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Each call does one parameter read and one attribute write, choosing the constant
            // true or false from a single equality test against 1.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Follows the value write unconditionally.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification happens even when the Boolean is unchanged.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM80_LIN_TAB_X_Y_VALUE_242_E_LIN_TAB_Y_VALUE_24_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM80. It behaves the same as the X method: true
            // only for mode value 1.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Precedes the observer call, so the flag is clear when listeners run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Last action in the method.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_251_E_LIN_TAB_X_VALUE_25_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The mode is read for the caller's idx. No other parameter is consulted, and the
            // previous attribute value is ignored.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clears FLAG_CHANGED on every run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers are informed after the update completes.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM81_LIN_TAB_X_Y_VALUE_252_E_LIN_TAB_Y_VALUE_25_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM81. Any mode value other than 1, including 0,
            // writes false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Ordered after the assignment and before notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Fires whether or not the Boolean changed.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_261_E_LIN_TAB_X_VALUE_26_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Exactly one branch runs and writes a constant Boolean. Example: mode value 1 gives
            // true; mode value 5 gives false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Flags other than FLAG_CHANGED are left unchanged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Listeners for attr and idx run last.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM82_LIN_TAB_X_Y_VALUE_262_E_LIN_TAB_Y_VALUE_26_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM82, with the same mode-equals-1 test. Only the
            // attr argument distinguishes it at run time.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Always runs after the branch has written its value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification closes the computation.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_271_E_LIN_TAB_X_VALUE_27_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // Without a try block, a failure in the mode read or a cast stops the method before
            // the flag is cleared.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Cleared after the write, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers run with the flag already cleared.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM83_LIN_TAB_X_Y_VALUE_272_E_LIN_TAB_Y_VALUE_27_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM83: true when the mode value equals 1, false
            // otherwise.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Runs on every call regardless of the outcome.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Informs listeners last.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_281_E_LIN_TAB_X_VALUE_28_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // The mode parameter is read fresh on each call, and the Boolean is replaced outright
            // in both branches.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Follows the assignment and precedes notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notifies even when the value is unchanged.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM84_LIN_TAB_X_Y_VALUE_282_E_LIN_TAB_Y_VALUE_28_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM84. A mode value of 1 gives true; 0, 2 or any
            // other value gives false.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clears only FLAG_CHANGED for this attr and idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Final step of the computation.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_291_E_LIN_TAB_X_VALUE_29_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the X entry for PARAM85, the last parameter in the group. It uses the same
            // single test against mode value 1 for this idx.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Runs after the write in either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Observers are informed once the update is complete.
            me.AttributeInformObservers(attr, idx);
        }

        // StartCompute _attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_validity_attr
        private static void StartCompute_attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {            
            // This is the Y counterpart for PARAM85 and the last method here, with logic identical
            // to all 31 others. The written attribute is chosen by attr.
            if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx))).value == 1)
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = true;
            else
                ((DeviceDriver.Types.CAttrValueBoolean)(me.AttributeGetValue(attr, idx))).value = false;
            // Clears the flag before listeners are called.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_CHANGED);
            // Notification ends the method; nothing is returned to the caller.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
