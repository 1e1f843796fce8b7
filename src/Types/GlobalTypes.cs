using System;

namespace Types
{
    /// <summary>
    /// Which of the two copies of a parameter or attribute is meant: the offline data set or the
    /// online data of the device. The two are held apart and never mixed.
    /// </summary>
    public enum eOnOfflineIdx
    {
        OFFLINE = 0,
        ONLINE = 1,
    }

    /// <summary>
    /// Flags held per attribute and index. FLAG_CHANGED marks an attribute whose value has to be
    /// computed anew; its compute method clears it once the value is set.
    /// </summary>
    [Flags]
    public enum tAttributeFlags
    {
        FLAG_CHANGED = 0x01,
    }

    /// <summary>
    /// Whether a parameter can be edited.
    /// </summary>
    public enum eHandling
    {
        READ_WRITE = 1,
        READ_ONLY = 3,
    }

    /// <summary>
    /// Flags of one entry of a list attribute.
    /// </summary>
    [Flags]
    public enum tListItemFlags
    {
        Present = 0x01,
        Unconditioned = 0x02,
        Hidden = 0x04,
        Editable = 0x08,
        VariableFlag = 0x10,
        listItemFlags_NotVisible = 0x20,
    }

    public enum tParamType
    {
        INVALID = 0,
        BET_ENUM,
        BET_BITENUM,
    }

    /// <summary>
    /// Kind of the object that a TLO id names.
    /// </summary>
    public enum eTLOKind
    {
        TLO_NONE = 0,
        TLO_METHOD,
    }

    public enum eAccessType
    {
    }

    public enum eBlockType
    {
    }

    public enum eVarMetClass
    {
    }
}
