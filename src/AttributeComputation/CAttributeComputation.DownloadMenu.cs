/*
 * Rebuilds which items of one list-valued attribute are visible, based on the current device
 * parameter values. The single static method first clears the not-visible flag on the list. It
 * then walks item ranges 0 through 221 in ascending order, with each index appearing in exactly
 * one SetItem_Flags call. Each range is marked not visible either unconditionally or when a test
 * on one to three parameter values holds. Every parameter read and attribute access uses the same
 * online/offline index, so one pass draws only on that data set. After the last range, the
 * attribute's changed flag is cleared and then its observers are notified.
 */
using DeviceDriver;
using DeviceDriver.Types;

using Types; //for eOnOfflineIdx


namespace DeviceDriver.AttributeComputation
{
	  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  	{
			
		/// <summary>
		/// Works on the instance passed as me rather than on this. Each parameter value is cast to
		/// a concrete value class before its value is read. If a parameter holds another class, the
		/// cast throws InvalidCastException, and the pass stops before the changed flag is cleared
		/// or observers are told. AttributeGetValue is fetched and cast to CAttrValueListValueBase
		/// again for every range, so all calls act on whatever list object the attribute holds for
		/// idx.
		/// </summary>
		private static void StartCompute_attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags( tListItemFlags.listItemFlags_NotVisible  );
      // The reset above runs first, and every later call only sets the flag. So an item ends up
      // hidden only if a test in this pass hides it, and hiding from an earlier pass does not
      // linger. The recurring test that DOWNLOAD_OVERWRITE_SELECTION is nonzero hides ranges. When
      // that value is 0, those ranges, here items 0 and 1, stay visible.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.listItemFlags_NotVisible );
      // The test uses &&, so DOWNLOAD_OVERWRITE_SELECTION is read only when ALERT_KEY is nonzero.
      // Example: ALERT_KEY 0 leaves item 2 visible whatever the selection, while ALERT_KEY 5 with
      // selection 1 hides it. The same pattern, each time with another block's ALERT_KEY, covers
      // items 18, 126, 130, 141, 170, 199 and 212.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 10, tListItemFlags.listItemFlags_NotVisible );
      // Unlike the plain nonzero tests, this one needs the selection to be exactly 2 and
      // STATUS_LOCKING exactly 4. Example: selection 1 hides items 3 to 10 above but leaves items
      // 11 to 15 visible, while selection 2 with locking 4 hides both ranges. The same pair of
      // tests guards item 38 and, with a third test, items 115 to 118.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == 2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(11, 15, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 17, tListItemFlags.listItemFlags_NotVisible );
      // Same ALERT_KEY pattern as item 2, but the key is read from the pressure_cal_basic_0 block
      // while the selection still comes from the resource block.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(18, 18, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 25, tListItemFlags.listItemFlags_NotVisible );
      // Items 19 to 25 just above are hidden on every pass regardless of parameters. So are the
      // other ranges set without a test, such as 27 to 28, 109 to 114 and 156 to 165. Item 26 is
      // hidden for any OPERATING_MODE other than 2, so it shows only when that value equals 2.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value != 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(26, 26, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(27, 28, tListItemFlags.listItemFlags_NotVisible );
      // DATA_IS_FROM_UPLOAD_STATUS is read as a bit enumeration and compared with exactly 1. Any
      // other value, for example 3 with a second bit set, leaves items 29 and 30 visible.
      if (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(29, 30, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(31, 31, tListItemFlags.listItemFlags_NotVisible );
      // Repeats the item 26 test for item 32; the parameter is read again rather than reused from
      // the earlier test.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value != 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(32, 32, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(33, 34, tListItemFlags.listItemFlags_NotVisible );
      // Same exact-equals-1 upload status test as items 29 and 30, here for items 35 and 36.
      if (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(35, 36, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(37, 37, tListItemFlags.listItemFlags_NotVisible );
      // Item 38 uses the same selection 2 and locking 4 pair as items 11 to 15, so these ranges
      // are always hidden or shown together.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == 2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(38, 38, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(39, 42, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(43, 44, tListItemFlags.listItemFlags_NotVisible );
      // The largest conditional range, items 45 to 108 (64 items), is hidden only when
      // OPERATING_MODE is 1 and LINEARISATION_TABLE_MODE is 2. Example: mode 2 with table mode 2
      // leaves all 64 visible, while mode 1 with table mode 2 hides them. Because of &&, the table
      // mode is read only when the mode is 1.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(45, 108, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(109, 114, tListItemFlags.listItemFlags_NotVisible );
      // All three tests must hold: selection 2, locking 4 and upload status exactly 1. If only the
      // third test fails, items 115 to 118 stay visible even though items 11 to 15 and 38 are
      // hidden by the first two tests alone.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value == 2 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, idx)).value == 4 && ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL13_DATA_IS_FROM_UPLOAD_STATUS, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(115, 118, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(119, 122, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(123, 123, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(124, 125, tListItemFlags.listItemFlags_NotVisible );
      // ALERT_KEY here comes from Diagnostic_Transducer_Block_0. A nonzero key together with a
      // nonzero selection hides item 126.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(126, 126, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(127, 127, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(128, 129, tListItemFlags.listItemFlags_NotVisible );
      // Same pattern for Display_Transducer_Block_0, controlling item 130.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display_Transducer_Block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(130, 130, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(131, 134, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(135, 137, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(138, 140, tListItemFlags.listItemFlags_NotVisible );
      // The analog_input_block_0 key, together with a nonzero selection, hides item 141; items 142
      // to 149 below are always hidden.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(141, 141, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(142, 149, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(150, 153, tListItemFlags.listItemFlags_NotVisible );
      // CHANNEL is read through CAttrValueEnum2, unlike the other enumerations, which are cast to
      // CAttrValueEnum1. Any nonzero channel hides item 154, independent of the selection.
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM15_CHANNEL, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(154, 154, tListItemFlags.listItemFlags_NotVisible );
      // A nonzero L_TYPE hides item 155. It is another test that ignores
      // DOWNLOAD_OVERWRITE_SELECTION.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM16_L_TYPE, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(155, 155, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(156, 165, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(166, 166, tListItemFlags.listItemFlags_NotVisible );
      // From here to item 194, the tests on analog_input_block_1 mirror those on
      // analog_input_block_0 shifted by 29 indices. Items 167 to 169 match 138 to 140, and 170
      // matches 141. Items 171 to 178 match 142 to 149, 179 to 182 match 150 to 153, and 183, 184
      // match 154, 155.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(167, 169, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(170, 170, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(171, 178, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(179, 182, tListItemFlags.listItemFlags_NotVisible );
      // Channel test for analog_input_block_1, matching item 154 for the first block.
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM15_CHANNEL, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(183, 183, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM16_L_TYPE, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(184, 184, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(185, 194, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(195, 195, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(196, 198, tListItemFlags.listItemFlags_NotVisible );
      // The discrete_input_block_0 section starts here. Its ALERT_KEY gates item 199, and its
      // CHANNEL gates item 204 below.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(199, 199, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(200, 203, tListItemFlags.listItemFlags_NotVisible );
      // The input block's channel is PARAM15, as in the analog input blocks. Items 205 to 208 that
      // follow are always hidden.
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_input_block_0_PARAM15_CHANNEL, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(204, 204, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(205, 208, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(209, 211, tListItemFlags.listItemFlags_NotVisible );
      // The discrete_output_block_0 section uses the same ALERT_KEY and selection pattern for item
      // 212.
      if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM4_ALERT_KEY, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(212, 212, tListItemFlags.listItemFlags_NotVisible );
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(213, 216, tListItemFlags.listItemFlags_NotVisible );
      // For this output block the channel is PARAM18 rather than the PARAM15 of the input blocks.
      // A nonzero value hides item 217.
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM18_CHANNEL, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(217, 217, tListItemFlags.listItemFlags_NotVisible );
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(218, 219, tListItemFlags.listItemFlags_NotVisible );
      // Items 220 and 221 close the sequence. No higher index is set by this method.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(220, 221, tListItemFlags.listItemFlags_NotVisible );
      // FLAG_CHANGED on the attribute itself is cleared only after every range is set, so it is
      // never cleared while the item flags are only partly rebuilt. If a cast above throws, this
      // line is not reached.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.FLAG_CHANGED );
      // Observers are notified last, after the flag is cleared. Anything they read for idx
      // therefore reflects the complete pass.
      me.AttributeInformObservers(attr, idx);
		}			
	}
}
