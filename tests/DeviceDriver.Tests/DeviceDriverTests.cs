/*
 * Drives the device driver the way a frame application would: set offline parameters, then read
 * attribute values, whose read computes them first when they are marked changed. xUnit builds a
 * new class instance for each test, so each test starts with a fresh driver whose store holds 0
 * for every parameter. The first group checks reading, observing, cloning and the example program
 * end to end. The second checks the individual lock, validity, menu and store rules. The order of
 * calls matters throughout: each assertion sees only the parameters set before its read.
 */
using DeviceDriver;
using DeviceDriverAccess;
using log4net;
using log4net.Appender;
using log4net.Config;
using Types;
using Xunit;
using A = DeviceDriver.Types.eAttributeIdx;
using P = DeviceDriver.Types.eParamIdx;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// The driver as the frame application uses it: through CDeviceDriver, reading the values
    /// through the DeviceDriverAccess interfaces.
    /// </summary>
    public class DeviceDriverTests
    {
        private const eOnOfflineIdx OFFLINE = eOnOfflineIdx.OFFLINE;
        private const eOnOfflineIdx ONLINE = eOnOfflineIdx.ONLINE;
        /// <summary>
        /// A new driver for each test, so no parameter or computed value carries over from another
        /// test.
        /// </summary>
        private readonly CDeviceDriver driver = new CDeviceDriver();

        /// <summary>
        /// Throws InvalidCastException if attr is not a handling attribute.
        /// </summary>
        private eHandling Handling(A attr, eOnOfflineIdx idx = OFFLINE)
        {
            return ((IAttrValueHandling)driver.GetAttributeValue(attr, idx)).GetValue();
        }

        private bool Validity(A attr)
        {
            return ((IAttrValueBoolean)driver.GetAttributeValue(attr, OFFLINE)).GetValue();
        }

        /// <summary>
        /// Takes the frame as IDeviceDriver, because GetItem_Flags needs it. It returns the hidden
        /// entry indexes in ascending order, which lets tests compare them as sequences.
        /// </summary>
        private static List<int> HiddenEntries(IDeviceDriver frame, IAttributeValueBase value)
        {
            IAttrValueListValueBase list = (IAttrValueListValueBase)value;
            return Enumerable.Range(0, list.GetItemCount())
                .Where(item => list.GetItem_Flags((ushort)item, frame, OFFLINE).HasFlag(tListItemFlags.listItemFlags_NotVisible))
                .ToList();
        }

        private List<int> DownloadMenuHidden()
        {
            return HiddenEntries(driver, driver.GetAttributeValue(A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr, OFFLINE));
        }

        /// <summary>
        /// Each value goes to the offline index as a boxed int, in the given order. If one
        /// conversion throws, the values after it are not set.
        /// </summary>
        private void Set(params (P param, int value)[] values)
        {
            foreach ((P param, int value) in values)
                driver.SetParameterValue(param, OFFLINE, value);
        }

        // ---- what the frame application does with the driver ----

        [Fact]
        public void Handling_IsReadWriteUnlocked_AndReadOnlyOnceStatusLockingIs3()
        {
            // With every parameter 0 the handling is READ_WRITE. Status locking 3 then locks it,
            // because the data set state is still 0.
            Assert.Equal(eHandling.READ_WRITE, Handling(A.attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr));
            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3));
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr));
        }

        [Fact]
        public void Validity_FollowsTheOperatingMode()
        {
            // The table value is invalid at operating mode 0 and valid at 1, and so is the
            // linearisation table entry read next.
            Assert.False(Validity(A.attrIdx___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE_cil_validity_attr));
            Set((P.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 1));
            Assert.True(Validity(A.attrIdx___pressure_cal_basic_0_PARAM49_TB_LINEARISATION_TABLE_X_VALUE_cil_validity_attr));
            Assert.True(Validity(A.attrIdx___pressure_cal_basic_0_PARAM85_LIN_TAB_X_Y_VALUE_292_E_LIN_TAB_Y_VALUE_29_cil_validity_attr));
        }

        [Fact]
        public void DownloadMenu_HasAllItsEntries_AndHidesTheUnconditionalOnes()
        {
            IAttrValueListValueBase menu = (IAttrValueListValueBase)driver.GetAttributeValue(
                A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr, OFFLINE);
            List<int> hidden = DownloadMenuHidden();

            // With every parameter 0, exactly entries 19 through 25 are hidden among the first 26.
            Assert.Equal(222, menu.GetItemCount());
            Assert.Equal(Enumerable.Range(19, 7), hidden.Where(item => item <= 25));
            Assert.Contains(26, hidden);     // operating mode 0 is not 2
            Assert.DoesNotContain(45, hidden);
            Assert.Contains(219, hidden);
        }

        [Fact]
        public void ActionList_OfPrimaryValueType_NamesItsThreeMethods()
        {
            IAttributeValueBase value = driver.GetAttributeValue(
                A.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr, OFFLINE);
            IAttrValueReferenceList actions = (IAttrValueReferenceList)value;

            // The count comes through the list interface of the same object. The TLO ids are in
            // the action table, so each entry's kind is TLO_METHOD.
            Assert.Equal(3, ((IAttrValueListValueBase)value).GetItemCount());
            Assert.Equal(new[] { "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE", "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS",
                                 "DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT" },
                         new ushort[] { 0, 1, 2 }.Select(actions.GetItemAttribute_Name));
            Assert.Equal(new short[] { 172, 164, 165 }, new ushort[] { 0, 1, 2 }.Select(actions.GetItemAttribute_TLOId));
            Assert.All(new ushort[] { 0, 1, 2 }, item => Assert.Equal(eTLOKind.TLO_METHOD, actions.GetItemAttribute_Kind(item)));
        }

        [Fact]
        public void AttributeValues_GiveValueStringInterfaceType_AndACloneKeepsItsOwnFlags()
        {
            // Status locking 4 locks the calibration unit, and the value reads as text and as the
            // boxed enum.
            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 4));
            IAttrValueSingleValueBase handling = (IAttrValueSingleValueBase)driver.GetAttributeValue(
                A.attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_handling_attr, OFFLINE);
            Assert.Equal("READ_ONLY", handling.GetValueString());
            Assert.Equal(eHandling.READ_ONLY, handling.GetValueAnyType());
            Assert.Equal(typeof(IAttrValueHandling), ((DeviceDriver.Types.CAttrValueSingleValueBase)handling).GetType());

            // The clone is taken before the overwrite selection is set. The live value then hides
            // entry 0 while the clone does not, so the clone's flags are its own.
            ICloneable menu = (ICloneable)driver.GetAttributeValue(A.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr, OFFLINE);
            IAttributeValueBase copy = (IAttributeValueBase)menu.Clone();
            Set((P.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, 1));
            Assert.Contains(0, DownloadMenuHidden());
            Assert.DoesNotContain(0, HiddenEntries(driver, copy));
        }

        [Fact]
        public void Observers_HearEachCompute_AndAnUnchangedAttributeIsNotComputedAgain()
        {
            List<(A, eOnOfflineIdx)> heard = new List<(A, eOnOfflineIdx)>();
            driver.AttributeChanged += (attr, idx) => heard.Add((attr, idx));
            A channel = A.attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr;

            // The second read finds the attribute unchanged and does not compute it, so only one
            // observer call is heard.
            Handling(channel);
            Handling(channel);
            Assert.Equal(new[] { (channel, OFFLINE) }, heard);

            // After an offline parameter changes, the first online read computes the online copy
            // and the next offline read recomputes the offline one.
            Set((P.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1));
            Handling(channel, ONLINE);
            Handling(channel);
            Assert.Equal(new[] { (channel, OFFLINE), (channel, ONLINE), (channel, OFFLINE) }, heard);
        }

        [Fact]
        public void EveryComputedAttribute_ComputesForBothIndexes_AndIsHeard()
        {
            HashSet<(A, eOnOfflineIdx)> heard = new HashSet<(A, eOnOfflineIdx)>();
            driver.AttributeChanged += (attr, idx) => heard.Add((attr, idx));
            // Leaves out the count member, which is no attribute.
            A[] attributes = Enum.GetValues<A>().Where(attr => attr != A.AttributeMaxIdx).ToArray();

            foreach (A attr in attributes)
                foreach (eOnOfflineIdx idx in new[] { OFFLINE, ONLINE })
                    Assert.NotNull(driver.GetAttributeValue(attr, idx));

            // Attributes whose names end in _edit_actions_attr are not heard. Each of the 170
            // others is heard once per index, which gives 340 pairs.
            A[] computed = attributes.Where(attr => !attr.ToString().EndsWith("_edit_actions_attr")).ToArray();
            Assert.Equal(170, computed.Length);
            Assert.Equal(computed.Length * 2, heard.Count);
        }

        // ---- the lock, validity, menu and store rules underneath ----

        [Theory]
        [InlineData(1, 0, 0x00, 0, 1, eHandling.READ_ONLY)]    // download active alone locks
        [InlineData(0, 0, 0x00, 3, 0, eHandling.READ_ONLY)]    // data set state 0 with status locking 3
        [InlineData(0, 0, 0x00, 2, 0, eHandling.READ_WRITE)]   // ... but not with status locking 2
        [InlineData(1, 1, 0x88, 4, 0, eHandling.READ_ONLY)]    // write lock with mode bit 0x80
        [InlineData(1, 1, 0x08, 4, 0, eHandling.READ_WRITE)]   // write lock without mode bit 0x80
        public void Handling_LocksOnDataSetStateOrWriteLockWithStatusLocking_OrOnDownload(
            int dataSetState, int writeLock, int mode, int statusLocking, int downloadActive, eHandling expected)
        {
            // Every parameter is set before the single read, so the handling reflects all five at
            // once. Mode 0x88 has bit 0x80 set and 0x08 does not.
            Set((P.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, dataSetState),
                (P.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, writeLock),
                (P.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, mode),
                (P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, statusLocking),
                (P.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, downloadActive));
            Assert.Equal(expected, Handling(A.attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_handling_attr));
        }

        [Fact]
        public void Handling_ReadsTheModeOfItsOwnBlock_AndKeepsOnlineAndOfflineApart()
        {
            A channel = A.attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr;
            // These lock values are set together with the pressure block's mode, not the channel's
            // own block.
            Set((P.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 1),
                (P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 4),
                (P.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 1),
                (P.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL, 0x88));
            // The channel's handling reads its own block's mode, which is still 0, so the other
            // block's 0x88 leaves it READ_WRITE.
            Assert.Equal(eHandling.READ_WRITE, Handling(channel));

            Set((P.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, 0x88));
            Assert.Equal(eHandling.READ_ONLY, Handling(channel));
            // Only the offline parameters were set, so the online copy stays READ_WRITE.
            Assert.Equal(eHandling.READ_WRITE, Handling(channel, ONLINE));

            Set((P.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, 0x08));
            Assert.Equal(eHandling.READ_WRITE, Handling(channel));
        }

        [Fact]
        public void CalibrationPoints_LockOnlyWithStatusLocking4()
        {
            // Status locking 3 leaves a calibration point writable; 4 locks it.
            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3));
            Assert.Equal(eHandling.READ_WRITE, Handling(A.attrIdx___pressure_cal_basic_0_PARAM16_CAL_POINT_HI_cil_handling_attr));
            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 4));
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM17_CAL_POINT_LO_cil_handling_attr));
        }

        [Fact]
        public void LinearisationTableEntries_LockOnlyWithOperatingMode1AndTableMode2()
        {
            A[] entries = Enum.GetValues<A>().Where(attr => attr.ToString().Contains("_LIN_TAB_X_Y_VALUE_")
                                                          && attr.ToString().EndsWith("_cil_handling_attr")).ToArray();
            // Guards the name filter: exactly 54 linearisation table entries have a handling
            // attribute.
            Assert.Equal(54, entries.Length);

            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3),
                (P.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 1));
            Assert.All(entries, entry => Assert.Equal(eHandling.READ_WRITE, Handling(entry)));

            // Table mode 2 together with operating mode 1 locks every entry.
            Set((P.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, 2));
            Assert.All(entries, entry => Assert.Equal(eHandling.READ_ONLY, Handling(entry)));
        }

        [Fact]
        public void LevelAdjustValues_LockOnlyWithLevelAdjustModeSet()
        {
            Set((P.idxParam___resource_block_2_0_PARAM44_STATUS_LOCKING, 3));
            // At status locking 3 the density is already read-only, while the 100 percent value
            // stays writable.
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM97_LEVEL_MEASUREMENT_DENSITY_EASY_cil_handling_attr));
            Assert.Equal(eHandling.READ_WRITE, Handling(A.attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_handling_attr));

            // Level adjust mode 1 also locks the 100 percent, high pressure and low pressure
            // values.
            Set((P.idxParam___pressure_cal_basic_0_PARAM92_LEVEL_ADJUST_MODE_EASY, 1));
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM96_LEVEL_100_PERCENT_EASY_cil_handling_attr));
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM101_HIGH_LEVEL_PRESSURE_EASY_cil_handling_attr));
            Assert.Equal(eHandling.READ_ONLY, Handling(A.attrIdx___pressure_cal_basic_0_PARAM102_LOW_LEVEL_PRESSURE_EASY_cil_handling_attr));
        }

        [Fact]
        public void MeasuredTankContentValidity_NeedsTableMode4()
        {
            Set((P.idxParam___pressure_cal_basic_0_PARAM42_OPERATING_MODE, 1),
                (P.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, 2));
            // Table mode 2 leaves the tank content invalid; mode 4 makes it valid.
            Assert.False(Validity(A.attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_validity_attr));
            Set((P.idxParam___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE, 4));
            Assert.True(Validity(A.attrIdx___pressure_cal_basic_0_PARAM53_MEASURED_TANK_CONTENT_AFTER_SIM_cil_validity_attr));
        }

        [Fact]
        public void DownloadMenu_ShowsEntriesAgainOnceTheParameterIsBackTo0()
        {
            // 300 fits the two-byte channel; entry 217 is hidden while the channel is nonzero and
            // shown again at 0.
            Set((P.idxParam___discrete_output_block_0_PARAM18_CHANNEL, 300));
            Assert.Contains(217, DownloadMenuHidden());
            Set((P.idxParam___discrete_output_block_0_PARAM18_CHANNEL, 0));
            Assert.DoesNotContain(217, DownloadMenuHidden());
        }

        [Fact]
        public void ANumberTooLargeForItsParameter_ThrowsAndChangesNothing()
        {
            Set((P.idxParam___resource_block_2_0_PARAM48_DOWNLOAD_OVERWRITE_SELECTION, 1),
                (P.idxParam___resource_block_2_0_PARAM4_ALERT_KEY, 5));
            // 256 does not fit the one-byte alert key, so the conversion throws before the value
            // is stored or any change is signalled. The key stays 5 and entry 2 stays hidden.
            Assert.Throws<OverflowException>(() => Set((P.idxParam___resource_block_2_0_PARAM4_ALERT_KEY, 256)));
            Assert.Contains(2, DownloadMenuHidden());
        }

        [Fact]
        public void TheExample_SkipsAValueThatIsNoNumber_AndGoesOn()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // The console output is captured so the example's printed lines can be searched.
            Console.SetOut(output);
            try
            {
                // Runs the example's top-level entry point with two arguments. The hex value fails
                // to parse and is skipped, and the attribute is then printed from parameters that
                // are still 0.
                System.Reflection.Assembly.Load("FrameExample").EntryPoint.Invoke(null, new object[] { new[] {
                    "idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL=0x88", "attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr" } });
            }
            finally
            {
                // Restored in finally, so a failing run does not leave later output captured.
                Console.SetOut(console);
            }
            Assert.Contains("=0x88: the value is no decimal number, skipped", output.ToString());
            Assert.Contains("  READ_WRITE", output.ToString());
        }

        [Fact]
        public void AnUnsupportedCall_FailsThroughTheLog_AndReturns0()
        {
            // Collects the driver's log events so the test can check the single error that the
            // unsupported call writes.
            MemoryAppender appender = new MemoryAppender();
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(CDeviceDriver).Assembly), appender);
            DeviceDriver.Types.CAttrValueSingleValueBase handling = (DeviceDriver.Types.CAttrValueSingleValueBase)driver.GetAttributeValue(
                A.attrIdx___pressure_cal_basic_0_PARAM3_STRATEGY_cil_handling_attr, OFFLINE);

            // Asking a handling value for its byte size returns 0 and logs exactly one error event
            // reading "not implemented".
            Assert.Equal(0, handling.GetByteSize());
            log4net.Core.LoggingEvent logged = Assert.Single(appender.PopAllEvents());
            Assert.Equal(log4net.Core.Level.Error, logged.Level);
            Assert.Equal("not implemented", logged.RenderedMessage);
        }
    }
}
