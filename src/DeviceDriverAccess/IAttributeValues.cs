using Types;

namespace DeviceDriverAccess
{
    /// <summary>
    /// What the frame application reads of an attribute value. Each interface declares the public
    /// methods that its value class in DeviceDriver.Types offers.
    /// </summary>
    public interface IAttributeValueBase
    {
    }

    public interface IAttrValueSingleValueBase
    {
        /// <summary>
        /// Returns the value boxed in its own type: for a handling attribute the tests get
        /// eHandling.READ_ONLY back, and "READ_ONLY" from GetValueString.
        /// </summary>
        System.ValueType GetValueAnyType();
        string GetValueString();
    }

    public interface IAttrVariableType
    {
        tParamType GetBaseType();
    }

    public interface IAttrValueListValueBase
    {
        ushort GetItemCount();
        /// <summary>
        /// Takes the driver and the index the flags are asked for. The example program and the
        /// tests pass the driver itself with OFFLINE, and the entries they get hidden change as
        /// parameters are set.
        /// </summary>
        tListItemFlags GetItem_Flags(ushort ItemNo, IDeviceDriver me, eOnOfflineIdx Status);
    }

    public interface IAttrValueReferenceList
    {
        /// <summary>
        /// ItemNo runs from 0 to GetItemCount() - 1; the example program reads the count through
        /// IAttrValueListValueBase on the same object.
        /// </summary>
        string GetItemAttribute_Name(ushort ItemNo);
        short GetItemAttribute_TLOId(ushort ItemNo);
        eTLOKind GetItemAttribute_Kind(ushort ItemNo);
    }

    public interface IAttrValueUnsignedInteger1 { byte GetValue(); }
    public interface IAttrValueUnsignedInteger2 { ushort GetValue(); }
    public interface IAttrValueUnsignedInteger3 { uint GetValue(); }
    /// <summary>
    /// Numbers 3 and 4 both return uint, so the number does not give the return type's width one to
    /// one.
    /// </summary>
    public interface IAttrValueUnsignedInteger4 { uint GetValue(); }

    /// <summary>
    /// Because these derive from the unsigned views, a caller can read a bit-enum or an enum value
    /// through the unsigned interface of the same number.
    /// </summary>
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }

    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }

    public interface IAttrValueAccessType { eAccessType GetValue(); }
    public interface IAttrValueBlockType { eBlockType GetValue(); }
    public interface IAttrValueBoolean { bool GetValue(); }
    public interface IAttrValueClass { eVarMetClass GetValue(); }
    public interface IAttrValueHandling { eHandling GetValue(); }
}
