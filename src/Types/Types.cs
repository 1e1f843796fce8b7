/*
 * Defines value objects for device attributes: a base that clones by shallow copy, single-value
 * wrappers for enums, booleans and unsigned integers of one to four bytes, and list values whose
 * items carry flag bits. The single-value classes box their value through GetValueAnyType, render
 * it through GetValueString and report an interface type through GetType. The Enum and BitEnum
 * variants reuse the integer storage and change only GetBaseType and GetType. CAttrValueActions
 * maps list items onto a fixed table of named actions: each instance holds a start row in
 * allActions_const and a flag array whose length is its item count, and item numbers are offsets
 * from that start. Cloning copies all fields and then gives list values a separate flag array.
 */
using DeviceDriver.AttributeIdTable;
using DeviceDriverAccess;
using Types;
using log4net;
using System;
using System.Collections.Generic;

namespace DeviceDriver.Types
{
    #region CAttributeValueBase
    // ---------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Summary description for CAttributeValueBase.
    /// </summary>
    public class CAttributeValueBase : IAttributeValueBase, ICloneable
    {
        /// <summary>
        /// Shared by every subclass through inheritance, and passed to CDeviceDriver.Fail by the
        /// base methods of CAttrValueSingleValueBase.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(typeof(CAttributeValueBase)); 

        protected CAttributeValueBase() { }
        /// <summary>
        /// MemberwiseClone copies every field, so reference fields such as myFlags are shared at
        /// first. RefClone then runs on this original, not on the copy, so for list values the
        /// original receives a fresh flag array and the clone keeps the old one. Either way the two
        /// objects stop sharing it.
        /// </summary>
        public virtual object Clone()
        {
            object cloneobject = base.MemberwiseClone();
            RefClone();
            return cloneobject;
        }
        /// <summary>
        /// Special clone function for reference class members.
        /// </summary>
        protected virtual void RefClone() { }

        /// <summary>
        /// Returns 8 for every value class; the method is not virtual, so no subclass can change
        /// the result.
        /// </summary>
        internal int getSizeNetto()
        {
            return 8;
        }
    } // class CAttributeValueBase ------------------------------------------
    #endregion

    // ---------------------------------------------------------------------------------------------------------
    public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IAttrValueSingleValueBase, IAttrVariableType
    {
        /// <summary>
        /// Concrete subclasses supply GetValueAnyType and GetValueString and override GetType to
        /// report their own interface. The Enum and BitEnum subclasses also override GetBaseType.
        /// </summary>
        protected CAttrValueSingleValueBase() { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public abstract System.ValueType GetValueAnyType();
        public abstract string GetValueString();

        public short GetEnumerators()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }
        public virtual int GetByteSize()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }
        public short GetRanges()
        {
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }
        public virtual System.Type GetType()
        {
            CDeviceDriver.Fail("not implemented", log);
            return base.GetType();
        }
        // interface IAttrVariableType
        public virtual tParamType GetBaseType()
        {
            CDeviceDriver.Fail("not implemented", log);
            return tParamType.INVALID;
        }
    } // abstract class CAttrValueSingleValueBase ---------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueAccessType : CAttrValueSingleValueBase, IAttrValueAccessType
    {
        /// <summary>
        /// Internal, so code in this assembly can change it after construction. GetValue returns it
        /// as the enum, and GetValueAnyType returns the same value boxed as a ValueType.
        /// </summary>
        internal eAccessType value;
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        /// <summary>
        /// Because the parameterless constructor is private, instances can only be made in this
        /// assembly through the internal constructor, so each one starts with an explicit
        /// eAccessType value.
        /// </summary>
        private CAttrValueAccessType() { }
        internal CAttrValueAccessType(eAccessType newvalue) { value = newvalue; }
        public eAccessType GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        /// <summary>
        /// The GetType override below works through the virtual GetType that
        /// CAttrValueSingleValueBase declares over object.GetType. Called on a variable typed as
        /// this class or as CAttrValueSingleValueBase, it returns typeof(IAttrValueAccessType).
        /// Called on a variable typed as object, it still returns CAttrValueAccessType itself. The
        /// same holds for every GetType override in this file.
        /// </summary>
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueAccessType); }
    } // class CAttrValueAccessType ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    /// class for the types Simple, List and List + String -----------------------
    public class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
    {
        /// <summary>
        /// Holds one flag set per list item, and its length is the item count that GetItemCount
        /// reports. The constructor here leaves it null, so a subclass must assign it before
        /// GetItemCount, ToString or Clone run, because each of them dereferences it;
        /// CAttrValueActions does this in its constructor.
        /// </summary>
        internal tListItemFlags[] myFlags;
        public CAttrValueListValueBase() { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone()
        {
            // Array.Clone makes a new array with the same elements, so later SetItem_Flags or
            // ResetItem_Flags calls on one object no longer change the other object's array.
            myFlags = (tListItemFlags[])myFlags.Clone();
            base.RefClone();
        }
        // interface IAttrValueList
        public ushort GetItemCount()
        {
            // Length is cast to ushort without a range check, so a list with 65536 items would
            // report 0. Item numbers in the accessors are ushort as well.
            return ((ushort)myFlags.Length);
        }
        public tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
        {
            // ItemNo indexes myFlags directly, and me and Status are not read, so the same flags
            // come back whatever is passed for them. An ItemNo at or beyond GetItemCount() throws
            // IndexOutOfRangeException.
            return myFlags[ItemNo];
        }
        /// <summary>
        /// Adds the flags to the entries first to last, both included.
        /// </summary>
        internal void SetItem_Flags(int first, int last, tListItemFlags flags)
        {
            // Bitwise OR keeps the flags that are already set. Example: first 2, last 4 and Hidden
            // add Hidden to entries 2, 3 and 4. If first is greater than last, nothing changes. An
            // index outside the array throws only after the entries before it have already been
            // changed.
            for (int i = first; i <= last; i++)
                myFlags[i] |= flags;
        }
        /// <summary>
        /// Clears the flags in every entry.
        /// </summary>
        internal void ResetItem_Flags(tListItemFlags flags)
        {
            // AND with the complement clears only the bits named in flags. For example, resetting
            // Hidden on an entry that holds Present and Hidden leaves Present. Unlike
            // SetItem_Flags, this covers every entry.
            for (int i = 0; i < myFlags.Length; i++)
                myFlags[i] &= ~flags;
        }

        // utl for debug
        public override string ToString()
        {
            // The first line is the base ToString, which is the runtime type's full name because
            // no class above overrides it. It is followed by one line per item, such as "0:
            // present, editable, ", listing the set flags in a fixed order.
            String retVal;
            retVal = base.ToString() + "\n";
            for (int i = 0; i < myFlags.Length; i++)
            {
                retVal +=
                    i.ToString() + ": " +
                    ((myFlags[i] & tListItemFlags.Present) != 0 ? "present, " : "") +
                    ((myFlags[i] & tListItemFlags.Unconditioned) != 0 ? "unconditioned," : "") +
                    ((myFlags[i] & tListItemFlags.Hidden) != 0 ? "hidden, " : "") +
                    ((myFlags[i] & tListItemFlags.Editable) != 0 ? "editable, " : "") +
                    ((myFlags[i] & tListItemFlags.VariableFlag) != 0 ? "is a Variable, " : "") +
                    "\n";
            }
            return retVal;
        }
    } // class CAttrValueListValueBase ----------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    /// <summary> Abtract base class for Reference List Value Handling </summary>
    public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
    {
        protected CAttrValueReferenceList() { }

        // interface IAttrValueList
        /// item.FF_Attribute_Name
        public abstract string GetItemAttribute_Name(ushort ItemNo);
        /// item.FF_Attribute_TLOId
        public abstract short GetItemAttribute_TLOId(ushort ItemNo);

        // interface IAttrValueReferenceList
        public eTLOKind GetItemAttribute_Kind(ushort ItemNo)
        {
            // A TLO id of 0 marks an item with no referenced object and yields TLO_NONE without a
            // table lookup; any other id is resolved by CAttributeIdTable.GetTLOKind. Every id in
            // the CAttrValueActions table lies between 151 and 175, so for that class the lookup
            // always runs.
            short tlo_id = GetItemAttribute_TLOId(ItemNo);
            if (tlo_id != 0)
                return CAttributeIdTable.GetTLOKind(tlo_id);
            else
                return eTLOKind.TLO_NONE;
        }
    } // class CAttrValueReferenceList

    #region constants for CAttrValueActions

    /// <summary>
    /// Pairs a method name with its TLO id, and each row of allActions_const is one such pair.
    /// </summary>
    internal struct tActionItem_const
    {
        internal tActionItem_const(string name, short tlo_id)
        {
            this.name = name;
            this.tlo_id = tlo_id;
        }

        internal string name;
        internal short tlo_id;
    }

    #endregion


    #region CAttrValueActions

    /// template for list value CAttrValueActions
    public class CAttrValueActions : CAttrValueReferenceList
    {
        /// <summary>action attribute list index mapping</summary>
        internal enum eActionsFirstIdx
        {       
            /// ID:resource_block_2_0_PARAM43_S_W_LOCK.cil_post_edit_actions_attr
            attrIdx___resource_block_2_0_PARAM43_S_W_LOCK_cil_post_edit_actions_attr= 0,	
            /// ID:pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM13_PRIMARY_VALUE_TYPE_cil_post_edit_actions_attr= 1,
            /// ID:pressure_cal_basic_0_PARAM19_CAL_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM19_CAL_UNIT_cil_post_edit_actions_attr= 4,
            /// ID:pressure_cal_basic_0_PARAM21_SENSOR_RANGE3.E_PRESSURE_1_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM21_SENSOR_RANGE3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr= 6,
            /// ID:pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM30_SECONDARY_VALUE_UNIT_cil_post_edit_actions_attr= 8,
            /// ID:pressure_cal_basic_0_PARAM32_S_W_LOCK.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM32_S_W_LOCK_cil_post_edit_actions_attr= 10,
            /// ID:pressure_cal_basic_0_PARAM35_SCALE_IN3.E_PRESSURE_1_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN3_E_PRESSURE_1_UNIT_cil_post_edit_actions_attr= 11,
            /// ID:pressure_cal_basic_0_PARAM36_SCALE_OUT3.E_SCALE_OUT_UNITS_INDEX.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM36_SCALE_OUT3_E_SCALE_OUT_UNITS_INDEX_cil_post_edit_actions_attr= 13,
            /// ID:pressure_cal_basic_0_PARAM42_OPERATING_MODE.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM42_OPERATING_MODE_cil_post_edit_actions_attr= 14,
            /// ID:pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM43_LEVEL_ADJUSTMENT_cil_post_edit_actions_attr= 17,
            /// ID:pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM46_LINEARISATION_TABLE_MODE_cil_post_edit_actions_attr= 19,
            /// ID:pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM47_AFTER_LINEARIZATION_UNIT_cil_post_edit_actions_attr= 22,
            /// ID:pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM90_HEIGHT_UNIT_EASY_cil_post_edit_actions_attr= 24,
            /// ID:pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM91_OUT_UNIT_EASY_cil_post_edit_actions_attr= 25,
            /// ID:pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT.cil_post_edit_actions_attr
            attrIdx___pressure_cal_basic_0_PARAM113_TEMPERATURE_UNIT_cil_post_edit_actions_attr= 26,
            /// ID:Display_Transducer_Block_0_PARAM11_S_W_LOCK.cil_post_edit_actions_attr
            attrIdx_Display_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr= 28,
            /// ID:Display_Transducer_Block_0_PARAM21_OPERATING_MODE.cil_post_edit_actions_attr
            attrIdx_Display_Transducer_Block_0_PARAM21_OPERATING_MODE_cil_post_edit_actions_attr= 29,
            /// ID:Diagnostic_Transducer_Block_0_PARAM11_S_W_LOCK.cil_post_edit_actions_attr
            attrIdx_Diagnostic_Transducer_Block_0_PARAM11_S_W_LOCK_cil_post_edit_actions_attr= 32,
            /// ID:DDC_addons_0_MENU2._DDC__download_menu.cil_pre_edit_actions_attr
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr= 33,
            /// ID:DDC_addons_0_MENU2._DDC__download_menu.cil_post_edit_actions_attr
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr= 40,
            /// ID:DDC_addons_0_MENU3._DDC__upload_menu.cil_pre_edit_actions_attr
            attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_pre_edit_actions_attr= 43,

            /// <summary>
            /// Each member above is a start row in allActions_const, and the values rise so that
            /// consecutive members bound a slice. For example, PARAM13_PRIMARY_VALUE_TYPE starts at
            /// 1 and the next member at 4, leaving rows 1 to 3 between them. This value, 47, equals
            /// the table's row count (rows 0 to 46), so it closes the last slice at rows 43 to 46.
            /// </summary>
            ActionItemListMaxIdx= 47
        }

        #region constant tlo action

        /// <summary>
        /// A row's position is the index that eActionsFirstIdx values plus item numbers point at,
        /// so inserting or removing a row shifts every later slice and requires matching changes to
        /// the enum values. The same name and id recur, such as OFFLINEVALIDATESCALEOUTUNITS with
        /// 164, because each list owns its own contiguous run of rows. The numbered comments record
        /// each row's position.
        /// </summary>
        internal static readonly tActionItem_const[] allActions_const = {
                                                                            // local

        /* 0*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 163),

        /* 1*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPVTYPETOOPMODE", 172),
        /* 2*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /* 3*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),
        /* 4*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGCALUNITTOPRESSURE1UNIT", 167),
        /* 5*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /* 6*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),
        /* 7*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /* 8*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGSECONDARYVALUEUNITTOTEMPERATURUNIT", 170),

        /* 9*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /*10*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 163),
        /*11*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),
        /*12*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /*13*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATEPRIMARYVALUERANGEANDPRESSUREUNITS", 166),

        /*14*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 171),
        /*15*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /*16*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),
        /*17*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 171),
        /*18*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /*19*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 171),
        /*20*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /*21*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),
        /*22*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),

        /*23*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /*24*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /*25*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /*26*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGTEMPERATURUNITTOSECONDARYVALUEUNIT", 169),

        /*27*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),
        /*28*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 163),

        /*29*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGOPMODETOPVTYPE", 171),

        /*30*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS", 164),

        /*31*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT", 165),

        /*32*/   new tActionItem_const("DTMOBJECTS.0.METHOD.OFFLINESOFTWARELOCKHANDLING", 163),

        // DDC addons

        /*33*/    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE",                     151),
        /*34*/    new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATE",            152),
        /*35*/    new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE",                   155),
        /*36*/    new tActionItem_const("DTMOBJECTS.0.METHOD.ENSURESERVICECODEISSET",                 154),
        /*37*/    new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",          158),
        /*38*/    new tActionItem_const("__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE",               175),       
        /*39*/    new tActionItem_const("DTMOBJECTS.0.METHOD.SETLEVELADJUSTMODEEASYANDLINTABLEMODE", 161),
        /*40*/    new tActionItem_const("DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKINGANDMAKEENPRESET",    157),
        /*41*/    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE",                   156),

        /*42*/    new tActionItem_const("DTMOBJECTS.0.METHOD.RESTORELEVELADJUSTMODEEASYANDLINTABLEMODE", 162),
        /*43*/    new tActionItem_const("DTMOBJECTS.0.METHOD.ENSUREDIPSWITCHSTATUSSTATEFORUPLOAD",      153),
        /*44*/    new tActionItem_const("DTMOBJECTS.0.METHOD.GETDOWNLOADOVERWRITESELECTION",          158),

        /*45*/    new tActionItem_const("DTMOBJECTS.0.METHOD.SETDATAISFROMUPLOAD",159),
        /*46*/    new tActionItem_const("DTMOBJECTS.0.METHOD.SETOFFLINEDATAINOPERATORUNLOCK",    160)
        };
        #endregion

        /// <summary>
        /// The start row of this list in allActions_const. It is readonly, so it stays fixed for
        /// the object's life, and MemberwiseClone copies it as is.
        /// </summary>
        internal readonly eActionsFirstIdx FirstItem;
        /// <summary>
        /// Size becomes the length of myFlags and therefore the item count, and every flag starts
        /// at the default value of tListItemFlags. Rows are read at FirstItem plus the item number.
        /// Example: FirstItem 33 with Size 7 maps items 0 to 6 onto rows 33 to 39, and a FirstItem
        /// plus Size above 47 leaves the last items with no row.
        /// </summary>
        internal CAttrValueActions(eActionsFirstIdx FirstItem, ushort Size)
        {
            this.FirstItem = FirstItem;
            myFlags = new tListItemFlags[Size];
        }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrValueList
        /// item.FF_Attribute_Name
        public override string GetItemAttribute_Name(ushort ItemNo)
        {
            // The row is FirstItem + ItemNo. For example, with the PARAM42_OPERATING_MODE start
            // value 14, ItemNo 2 reads row 16, OFFLINEMAPPINGPRESSURE1UNITTOCALUNIT. The only
            // bound is the array's own, so an item number past Size reads the next slice's rows,
            // and a row past 46 throws IndexOutOfRangeException.
            return (allActions_const[(int)FirstItem + ItemNo].name);
        }
        /// item.FF_Attribute_TLOId
        public override short GetItemAttribute_TLOId(ushort ItemNo)
        {
            // Uses the same row arithmetic as GetItemAttribute_Name but returns the id. For
            // example, FirstItem 33 with ItemNo 0 gives 151, which GetItemAttribute_Kind then
            // looks up because it is nonzero.
            return (allActions_const[(int)FirstItem + ItemNo].tlo_id);
        }
    } // class CAttrValueActions ---------------------------------------------

    #endregion

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger1
    {
        /// <summary>
        /// Protected, so the Enum1 and BitEnum1 subclasses share this storage together with its
        /// constructors and accessors.
        /// </summary>
        protected byte m_value;
        internal CAttrValueUnsignedInteger1() { m_value = 0; }
        internal CAttrValueUnsignedInteger1(byte newValue) { m_value = newValue; }

        internal byte value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// A fixed width reported for this type regardless of the stored value, and inherited
        /// unchanged by the Enum1 and BitEnum1 subclasses.
        /// </summary>
        public int ByteSize
        {
            get { return 1; }
        }

        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public byte GetValue() { return value; }

        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueUnsignedInteger1); }
    } // class CAttrValueUnsignedInteger1 -------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1, IAttrValueBitEnum1
    {
        /// <summary>
        /// Uses the same one-byte storage and constructors as CAttrValueUnsignedInteger1. Only
        /// GetBaseType, which reports BET_BITENUM, and GetType differ.
        /// </summary>
        internal CAttrValueBitEnum1() : base() { }
        internal CAttrValueBitEnum1(byte newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_BITENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBitEnum1); }
    } // class CAttrValueBitEnum1 ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger2
    {
        /// <summary>
        /// Protected 16-bit storage shared with CAttrValueEnum2 and CAttrValueBitEnum2; the
        /// parameterless constructor starts it at 0.
        /// </summary>
        protected ushort m_value;
        internal CAttrValueUnsignedInteger2() { m_value = 0; }
        internal CAttrValueUnsignedInteger2(ushort newValue) { m_value = newValue; }
        internal ushort value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        public int ByteSize
        {
            get { return 2; }
        }

        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public ushort GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueUnsignedInteger2); }
    } // class CAttrValueUnsignedInteger2 -------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2, IAttrValueBitEnum2
    {
        /// <summary>
        /// Works like the one-byte bit-enum class, but on the two-byte storage of
        /// CAttrValueUnsignedInteger2.
        /// </summary>
        internal CAttrValueBitEnum2() : base() { }
        internal CAttrValueBitEnum2(ushort newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_BITENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBitEnum2); }
    } // class CAttrValueBitEnum2 ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger3
    {
        /// <summary>
        /// The three-byte value is held in a 32-bit uint, and nothing here limits it to the range 0
        /// to 16777215 that three bytes can hold.
        /// </summary>
        protected uint m_value;
        internal CAttrValueUnsignedInteger3() { m_value = 0; }
        internal CAttrValueUnsignedInteger3(uint newValue) { m_value = newValue; }
        internal uint value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Reports 3 even though the backing field is a 4-byte uint, so the width comes from this
        /// property and not from the field's type.
        /// </summary>
        public int ByteSize
        {
            get { return 3; }
        }

        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public uint GetValue() { return value; }

        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueUnsignedInteger3); }
    } // class CAttrValueUnsignedInteger3 -------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBitEnum3 : CAttrValueUnsignedInteger3, IAttrValueBitEnum3
    {
        /// <summary>
        /// Works like the other bit-enum classes, but on the three-byte storage, reporting
        /// BET_BITENUM and IAttrValueBitEnum3.
        /// </summary>
        internal CAttrValueBitEnum3() : base() { }
        internal CAttrValueBitEnum3(uint newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_BITENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBitEnum3); }
    } // class CAttrValueBitEnum3 ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase, IAttrValueUnsignedInteger4
    {
        /// <summary>
        /// Uses the same uint storage as the three-byte class. The two differ in the ByteSize they
        /// report (4 versus 3) and in the interface that GetType returns.
        /// </summary>
        protected uint m_value;
        internal CAttrValueUnsignedInteger4() { m_value = 0; }
        internal CAttrValueUnsignedInteger4(uint newValue) { m_value = newValue; }
        internal uint value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        public System.Int32 ByteSize
        {
            get { return 4; }
        }


        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public uint GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueUnsignedInteger4); }
    } // class CAttrValueUnsignedInteger4 -------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBitEnum4 : CAttrValueUnsignedInteger4, IAttrValueBitEnum4
    {
        /// <summary>
        /// Works like the other bit-enum classes, but on the four-byte storage, reporting
        /// BET_BITENUM and IAttrValueBitEnum4.
        /// </summary>
        internal CAttrValueBitEnum4() : base() { }
        internal CAttrValueBitEnum4(uint newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_BITENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBitEnum4); }
    } // class CAttrValueBitEnum4 ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBlockType : CAttrValueSingleValueBase, IAttrValueBlockType
    {
        /// <summary>
        /// GetValueString uses the enum's ToString, which gives the member's name, or the plain
        /// number when the value has no named member.
        /// </summary>
        internal eBlockType value;
        private CAttrValueBlockType() { }
        internal CAttrValueBlockType(eBlockType newBlockType) { value = newBlockType; }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public eBlockType GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBlockType); }
    } // class CAttrValueBlockType ---------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueBoolean : CAttrValueSingleValueBase, IAttrValueBoolean
    {
        /// <summary>
        /// GetValueString returns "True" or "False", which are the forms bool.ToString produces.
        /// </summary>
        internal bool value;
        private CAttrValueBoolean() { }
        internal CAttrValueBoolean(bool newValue) { value = newValue; }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public bool GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueBoolean); }
    } // class CAttrValueBoolean -----------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueHandling : CAttrValueSingleValueBase, IAttrValueHandling
    {
        /// <summary>
        /// Like the other enum-valued wrappers, this one can only be built through the internal
        /// constructor, so it always holds an explicit eHandling value.
        /// </summary>
        internal eHandling value;
        private CAttrValueHandling() { }
        internal CAttrValueHandling(eHandling newValue) { value = newValue; }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public eHandling GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueHandling); }
    } // class CAttrValueHandling ----------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueVarMetClass : CAttrValueSingleValueBase, IAttrValueClass
    {
        /// <summary>
        /// Implements IAttrValueClass, and GetType reports that interface rather than a name
        /// derived from eVarMetClass.
        /// </summary>
        internal eVarMetClass value;
        private CAttrValueVarMetClass() { }
        internal CAttrValueVarMetClass(eVarMetClass newClass) { value = newClass; }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }
        public eVarMetClass GetValue() { return value; }
        ///<returns>not null</returns>
        public override System.ValueType GetValueAnyType() { return value; }
        public override string GetValueString() { return value.ToString(); }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueClass); }
    } // class CAttrValueVarMetClass -------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
    {
        /// <summary>
        /// Uses the same one-byte storage as CAttrValueUnsignedInteger1, but GetBaseType reports
        /// BET_ENUM where the BitEnum classes report BET_BITENUM.
        /// </summary>
        internal CAttrValueEnum1() : base() { }
        internal CAttrValueEnum1(byte newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_ENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueEnum1); }
    } // class CAttrValueEnum1 ------------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2, IAttrValueEnum2
    {
        /// <summary>
        /// The two-byte counterpart of CAttrValueEnum1, reporting BET_ENUM and IAttrValueEnum2.
        /// </summary>
        internal CAttrValueEnum2() : base() { }
        internal CAttrValueEnum2(ushort newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_ENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueEnum2); }
    } // class CAttrValueEnum2 ------------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueEnum3 : CAttrValueUnsignedInteger3, IAttrValueEnum3
    {
        /// <summary>
        /// The three-byte counterpart, which keeps its value in the uint of
        /// CAttrValueUnsignedInteger3 and reports BET_ENUM.
        /// </summary>
        internal CAttrValueEnum3() : base() { }
        internal CAttrValueEnum3(uint newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_ENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueEnum3); }
    } // class CAttrValueEnum3 ------------------------------------------------

    // ---------------------------------------------------------------------------------------------------------
    public class CAttrValueEnum4 : CAttrValueUnsignedInteger4, IAttrValueEnum4
    {
        /// <summary>
        /// The four-byte counterpart, which reports BET_ENUM and IAttrValueEnum4 on top of
        /// CAttrValueUnsignedInteger4.
        /// </summary>
        internal CAttrValueEnum4() : base() { }
        internal CAttrValueEnum4(uint newValue) : base(newValue) { }
        /// <summary>
        /// Clone.
        /// </summary>
        protected override void RefClone() { base.RefClone(); }

        // interface IAttrVariableType
        public override tParamType GetBaseType() { return tParamType.BET_ENUM; }
        ///<returns>not null</returns>
        public override System.Type GetType() { return typeof(IAttrValueEnum4); }
    } // class CAttrValueEnum4 ------------------------------------------------

}; // namespace DeviceDriver.Types
