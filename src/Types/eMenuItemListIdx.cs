/*
 * Gives names to fixed starting offsets in one flat, zero-based list of menu item attribute slots.
 * The values rise strictly from top to bottom. Each member therefore marks where a contiguous run
 * begins, and that run ends where the next member starts. Members come in groups that share a name
 * prefix, and each group ends with a GEN_MENU member. The last member, MenuItemListMaxIdx, starts
 * no run and only closes the final one.
 */
using System;

namespace DeviceDriver.Types
{
    /// <summary>
    /// The underlying type is pinned to Int32, so each value casts to int unchanged for indexing or
    /// arithmetic. With no access modifier the enum is internal, so only code in the same assembly
    /// can name these offsets. Entries never share a value, so each run has a width of at least
    /// one. Any insertion must keep the ascending order, or a width computed as the next offset
    /// minus this one would come out zero or negative.
    /// </summary>
    enum eMenuItemListIdx : Int32
    {
        /// <summary>
        /// The list starts here at zero. This group's only run reaches up to the next member at
        /// 106, so it is 106 slots wide, and no other member covers indices below 106.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
        /// <summary>
        /// Each discrete_input_block group repeats one layout. MENU1 is 29 wide (106 to 135), MENU2
        /// is 5 wide (135 to 140) and GEN_MENU is 63 wide (140 to 203). That makes 97 slots per
        /// block, so block n's MENU1 sits at 106 + 97 * n. Block 4 gives 106 + 388 = 494, which
        /// matches the value below.
        /// </summary>
        attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 106,
        attrIdx___discrete_input_block_0_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 135,
        /// <summary>
        /// This GEN_MENU run stops where the next block's MENU1 begins, at 203. The same holds for
        /// each block after it.
        /// </summary>
        attrIdx___discrete_input_block_0_GEN_MENU_cil_menu_items_attr = 140,
        attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 203,
        attrIdx___discrete_input_block_1_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 232,
        attrIdx___discrete_input_block_1_GEN_MENU_cil_menu_items_attr = 237,
        attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 300,
        attrIdx___discrete_input_block_2_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 329,
        attrIdx___discrete_input_block_2_GEN_MENU_cil_menu_items_attr = 334,
        attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 397,
        attrIdx___discrete_input_block_3_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 426,
        attrIdx___discrete_input_block_3_GEN_MENU_cil_menu_items_attr = 431,
        attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 494,
        attrIdx___discrete_input_block_4_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 523,
        attrIdx___discrete_input_block_4_GEN_MENU_cil_menu_items_attr = 528,
        /// <summary>
        /// Each analog_input_block group is 163 slots wide, made of MENU1 43, MENU2 5, MENU3 3,
        /// MENU4 5 and GEN_MENU 107. Block n's MENU1 is at 591 + 163 * n. Block 3 gives 591 + 489 =
        /// 1080, which matches the value below. A change in the size of one block's run shifts
        /// every later offset in the enum.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 591,
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 634,
        attrIdx___analog_input_block_0_MENU3_AnalogInput_MENU_cil_menu_items_attr = 639,
        attrIdx___analog_input_block_0_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 642,
        /// <summary>
        /// This GEN_MENU run is 107 slots wide, from 647 to 754. It is the widest run in the
        /// analog_input_block groups.
        /// </summary>
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 647,
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 754,
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 797,
        attrIdx___analog_input_block_1_MENU3_AnalogInput_MENU_cil_menu_items_attr = 802,
        attrIdx___analog_input_block_1_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 805,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 810,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 917,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 960,
        attrIdx___analog_input_block_2_MENU3_AnalogInput_MENU_cil_menu_items_attr = 965,
        attrIdx___analog_input_block_2_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 968,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 973,
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1080,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1123,
        attrIdx___analog_input_block_3_MENU3_AnalogInput_MENU_cil_menu_items_attr = 1128,
        attrIdx___analog_input_block_3_MENU4_AnalogInputObserveBlock_MENU_cil_menu_items_attr = 1131,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1136,
        /// <summary>
        /// This group has the same shape as the discrete_input_block groups except for its first
        /// run. MENU1 here is 39 wide (1243 to 1282), while MENU2 (5) and GEN_MENU (63, up to 1350)
        /// match the earlier sizes.
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 1243,
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 1282,
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 1287,
        /// <summary>
        /// These three groups hold only a GEN_MENU run. They are 183 slots (1350 to 1533), 45 slots
        /// (1533 to 1578) and 81 slots (1578 to 1659) wide.
        /// </summary>
        attrIdx___pressure_cal_basic_0_GEN_MENU_cil_menu_items_attr = 1350,
        attrIdx_Display_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1533,
        attrIdx_Diagnostic_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 1578,
        /// <summary>
        /// The DTMObjects group runs from 1659 to 2806 and has 86 numbered MENU members before its
        /// GEN_MENU. Their widths vary widely, from a single slot up to 72.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 1659,
        attrIdx_DTMObjects_0_MENU2_DTM_IOBlock_MENU_cil_menu_items_attr = 1666,
        attrIdx_DTMObjects_0_MENU3_DTM_BlockMode_MENU_cil_menu_items_attr = 1676,
        /// <summary>
        /// This run is only 2 slots wide, from 1704 to 1706.
        /// </summary>
        attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 1704,
        attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 1706,
        attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 1710,
        attrIdx_DTMObjects_0_MENU7_TransducerBlock_MENU_cil_menu_items_attr = 1720,
        attrIdx_DTMObjects_0_MENU8_PressureCalBasicBlock_MENU_cil_menu_items_attr = 1723,
        attrIdx_DTMObjects_0_MENU9_FunctionBlocks_MENU_cil_menu_items_attr = 1778,
        attrIdx_DTMObjects_0_MENU10_DiagnosisBlock_MENU_cil_menu_items_attr = 1788,
        attrIdx_DTMObjects_0_MENU11_DisplayBlock_MENU_cil_menu_items_attr = 1809,
        attrIdx_DTMObjects_0_MENU12_DTM_Observe_MENU_cil_menu_items_attr = 1830,
        attrIdx_DTMObjects_0_MENU13_DTM_Reset_MENU_cil_menu_items_attr = 1841,
        attrIdx_DTMObjects_0_MENU14_DTM_Lock_MENU_cil_menu_items_attr = 1845,
        attrIdx_DTMObjects_0_MENU15_DTM_Diagnosis_MENU_cil_menu_items_attr = 1851,
        attrIdx_DTMObjects_0_MENU16_DTM_DIAGNOSIS_MENU2_cil_menu_items_attr = 1857,
        attrIdx_DTMObjects_0_MENU17_DTM_Simulation_MENU_cil_menu_items_attr = 1861,
        attrIdx_DTMObjects_0_MENU18_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 1865,
        attrIdx_DTMObjects_0_MENU19_ResourceBlock_MENU_cil_menu_items_attr = 1875,
        attrIdx_DTMObjects_0_MENU20_ResourceBlock_OFFLINEMENU_cil_menu_items_attr = 1940,
        attrIdx_DTMObjects_0_MENU21_root_menu_cil_menu_items_attr = 2005,
        attrIdx_DTMObjects_0_MENU22_offline_root_menu_cil_menu_items_attr = 2011,
        /// <summary>
        /// This run has exactly one slot, because the next member is 2017. The same happens at
        /// 2402, 2403, 2587 and 2788.
        /// </summary>
        attrIdx_DTMObjects_0_MENU23_DisplayLanguage_MENU_cil_menu_items_attr = 2016,
        attrIdx_DTMObjects_0_MENU24_DisplayOperation_MENU_cil_menu_items_attr = 2017,
        attrIdx_DTMObjects_0_MENU25_Setup_MENU_cil_menu_items_attr = 2023,
        attrIdx_DTMObjects_0_MENU26_DiagnosticsSimulation_MENU_cil_menu_items_attr = 2035,
        attrIdx_DTMObjects_0_MENU27_Expert_MENU_cil_menu_items_attr = 2047,
        attrIdx_DTMObjects_0_MENU28_ExpertSystem_MENU_cil_menu_items_attr = 2052,
        attrIdx_DTMObjects_0_MENU29_ExpertMeasurement_MENU_cil_menu_items_attr = 2058,
        attrIdx_DTMObjects_0_MENU30_ExpertCommunication_MENU_cil_menu_items_attr = 2066,
        attrIdx_DTMObjects_0_MENU31_ExpertApplication_MENU_cil_menu_items_attr = 2070,
        attrIdx_DTMObjects_0_MENU32_ExpertDiagnosticsSimulation_MENU_cil_menu_items_attr = 2076,
        attrIdx_DTMObjects_0_MENU33_ExpertDeviceInformation_MENU_cil_menu_items_attr = 2090,
        attrIdx_DTMObjects_0_MENU34_ExpertDisplay_MENU_cil_menu_items_attr = 2099,
        attrIdx_DTMObjects_0_MENU35_ExpertManagement_MENU_cil_menu_items_attr = 2106,
        attrIdx_DTMObjects_0_MENU36_ExpertBasicSetup_MENU_cil_menu_items_attr = 2108,
        attrIdx_DTMObjects_0_MENU37_ExpertPressure_MENU_cil_menu_items_attr = 2115,
        attrIdx_DTMObjects_0_MENU38_ExpertSensorLimits_MENU_cil_menu_items_attr = 2120,
        attrIdx_DTMObjects_0_MENU39_ExpertSensorTrim_MENU_cil_menu_items_attr = 2122,
        attrIdx_DTMObjects_0_MENU40_ExpertLinearization_MENU_cil_menu_items_attr = 2126,
        /// <summary>
        /// Each Linearization run, online or offline and Expert or not, is 72 slots wide. For
        /// example, 2126 to 2198 here and 2273 to 2345 below both span 72.
        /// </summary>
        attrIdx_DTMObjects_0_MENU41_ExpertLevel_MENU_cil_menu_items_attr = 2198,
        attrIdx_DTMObjects_0_MENU42_FF_Info_MENU_cil_menu_items_attr = 2213,
        attrIdx_DTMObjects_0_MENU43_ExpertDiagnosticsList_MENU_cil_menu_items_attr = 2217,
        attrIdx_DTMObjects_0_MENU44_ExpertEventLogbook_MENU_cil_menu_items_attr = 2237,
        attrIdx_DTMObjects_0_MENU45_ExpertSimulation_MENU_cil_menu_items_attr = 2247,
        attrIdx_DTMObjects_0_MENU46_ExtendedSetup_MENU_cil_menu_items_attr = 2251,
        attrIdx_DTMObjects_0_MENU47_Level_MENU_cil_menu_items_attr = 2260,
        attrIdx_DTMObjects_0_MENU48_Linearization_MENU_cil_menu_items_attr = 2273,
        attrIdx_DTMObjects_0_MENU49_DiagnosticsList_MENU_cil_menu_items_attr = 2345,
        attrIdx_DTMObjects_0_MENU50_EventLogbook_MENU_cil_menu_items_attr = 2365,
        attrIdx_DTMObjects_0_MENU51_DeviceInformation_MENU_cil_menu_items_attr = 2375,
        attrIdx_DTMObjects_0_MENU52_ProcessValues_MENU_cil_menu_items_attr = 2387,
        attrIdx_DTMObjects_0_MENU53_Simulation_MENU_cil_menu_items_attr = 2398,
        attrIdx_DTMObjects_0_MENU54_Reset_MENU_cil_menu_items_attr = 2402,
        attrIdx_DTMObjects_0_MENU55_DisplayLanguage_OFFLINEMENU_cil_menu_items_attr = 2403,
        attrIdx_DTMObjects_0_MENU56_DisplayOperation_OFFLINEMENU_cil_menu_items_attr = 2404,
        /// <summary>
        /// Several OFFLINEMENU runs match the width of the same-named online run. Setup is 12 slots
        /// in both (2023 to 2035 and 2410 to 2422), and DiagnosticsList is 20 in both (2217 to 2237
        /// and 2592 to 2612).
        /// </summary>
        attrIdx_DTMObjects_0_MENU57_Setup_OFFLINEMENU_cil_menu_items_attr = 2410,
        attrIdx_DTMObjects_0_MENU58_DiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 2422,
        attrIdx_DTMObjects_0_MENU59_Expert_OFFLINEMENU_cil_menu_items_attr = 2434,
        attrIdx_DTMObjects_0_MENU60_ExtendedSetup_OFFLINEMENU_cil_menu_items_attr = 2439,
        attrIdx_DTMObjects_0_MENU61_Level_OFFLINEMENU_cil_menu_items_attr = 2448,
        attrIdx_DTMObjects_0_MENU62_Linearization_OFFLINEMENU_cil_menu_items_attr = 2461,
        attrIdx_DTMObjects_0_MENU63_ExpertSystem_OFFLINEMENU_cil_menu_items_attr = 2533,
        attrIdx_DTMObjects_0_MENU64_ExpertMeasurement_OFFLINEMENU_cil_menu_items_attr = 2539,
        attrIdx_DTMObjects_0_MENU65_ExpertCommunication_OFFLINEMENU_cil_menu_items_attr = 2547,
        attrIdx_DTMObjects_0_MENU66_ExpertApplication_OFFLINEMENU_cil_menu_items_attr = 2551,
        attrIdx_DTMObjects_0_MENU67_ExpertDiagnosticsSimulation_OFFLINEMENU_cil_menu_items_attr = 2557,
        attrIdx_DTMObjects_0_MENU68_ExpertDeviceInformation_OFFLINEMENU_cil_menu_items_attr = 2571,
        attrIdx_DTMObjects_0_MENU69_ExpertDisplay_OFFLINEMENU_cil_menu_items_attr = 2580,
        attrIdx_DTMObjects_0_MENU70_ExpertManagement_OFFLINEMENU_cil_menu_items_attr = 2587,
        attrIdx_DTMObjects_0_MENU71_FF_Info_OFFLINEMENU_cil_menu_items_attr = 2588,
        attrIdx_DTMObjects_0_MENU72_ExpertDiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 2592,
        attrIdx_DTMObjects_0_MENU73_ExpertEventLogbook_OFFLINEMENU_cil_menu_items_attr = 2612,
        attrIdx_DTMObjects_0_MENU74_ExpertSimulation_OFFLINEMENU_cil_menu_items_attr = 2622,
        attrIdx_DTMObjects_0_MENU75_ExpertBasicSetup_OFFLINEMENU_cil_menu_items_attr = 2626,
        attrIdx_DTMObjects_0_MENU76_ExpertPressure_OFFLINEMENU_cil_menu_items_attr = 2633,
        attrIdx_DTMObjects_0_MENU77_ExpertSensorLimits_OFFLINEMENU_cil_menu_items_attr = 2638,
        attrIdx_DTMObjects_0_MENU78_ExpertSensorTrim_OFFLINEMENU_cil_menu_items_attr = 2640,
        /// <summary>
        /// This run is 15 slots wide (2644 to 2659), the same width as the online ExpertLevel run
        /// that starts at 2198.
        /// </summary>
        attrIdx_DTMObjects_0_MENU79_ExpertLevel_OFFLINEMENU_cil_menu_items_attr = 2644,
        attrIdx_DTMObjects_0_MENU80_ExpertLinearization_OFFLINEMENU_cil_menu_items_attr = 2659,
        attrIdx_DTMObjects_0_MENU81_DiagnosticsList_OFFLINEMENU_cil_menu_items_attr = 2731,
        attrIdx_DTMObjects_0_MENU82_EventLogbook_OFFLINEMENU_cil_menu_items_attr = 2751,
        attrIdx_DTMObjects_0_MENU83_DeviceInformation_OFFLINEMENU_cil_menu_items_attr = 2761,
        attrIdx_DTMObjects_0_MENU84_ProcessValues_OFFLINEMENU_cil_menu_items_attr = 2773,
        attrIdx_DTMObjects_0_MENU85_Simulation_OFFLINEMENU_cil_menu_items_attr = 2784,
        attrIdx_DTMObjects_0_MENU86_Reset_OFFLINEMENU_cil_menu_items_attr = 2788,
        /// <summary>
        /// This run is 17 slots wide and ends where the next group starts, at 2806.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 2789,
        /// <summary>
        /// The __DDC_addons group covers 2806 to 3783. It holds four numbered runs of 6, 222, 690
        /// and 20 slots, then a GEN_MENU of 39.
        /// </summary>
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 2806,
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 2812,
        /// <summary>
        /// This run is the largest in the enum, 690 slots from 3034 to 3724. That is more than six
        /// times the widest run in any of the block groups.
        /// </summary>
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 3034,
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 3724,
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 3744,
        /// <summary>
        /// This member starts no run. It is the upper bound that gives the last GEN_MENU its width,
        /// 3783 minus 3744, which is 39. Any run added after that GEN_MENU must also raise this
        /// value.
        /// </summary>
        MenuItemListMaxIdx = 3783,
    }
}
