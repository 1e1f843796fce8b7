using System;
using System.Linq;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// What the driver knows of each attribute and TLO id: the value an attribute starts with, by
    /// the kind its name ends in, and the kind of object a TLO id names.
    /// </summary>
    internal static class CAttributeIdTable
    {
        /// <summary>
        /// TLO_METHOD for a TLO id that the action table names (all its entries are methods), else
        /// TLO_NONE.
        /// </summary>
        internal static eTLOKind GetTLOKind(short tlo_id)
        {
            return CAttrValueActions.allActions_const.Any(action => action.tlo_id == tlo_id)
                ? eTLOKind.TLO_METHOD
                : eTLOKind.TLO_NONE;
        }

        /// <summary>
        /// A new value of the attribute, as it stands before anything computes it: handling
        /// READ_WRITE, validity true, one entry for each item of a menu, and the action list of
        /// the same name.
        /// </summary>
        internal static CAttributeValueBase NewAttributeValue(eAttributeIdx attr)
        {
            string name = attr.ToString();
            if (name.EndsWith("_cil_handling_attr"))
                return new CAttrValueHandling(eHandling.READ_WRITE);
            if (name.EndsWith("_cil_validity_attr"))
                return new CAttrValueBoolean(true);
            if (name.EndsWith("_cil_menu_items_attr"))
                return new CAttrValueListValueBase { myFlags = new tListItemFlags[RangeSize<eMenuItemListIdx>(name)] };
            return new CAttrValueActions(Enum.Parse<CAttrValueActions.eActionsFirstIdx>(name),
                                         (ushort)RangeSize<CAttrValueActions.eActionsFirstIdx>(name));
        }

        /// <summary>
        /// Number of entries of the range that the member starts: a range ends where the next
        /// larger member begins.
        /// </summary>
        private static int RangeSize<TEnum>(string name) where TEnum : struct, Enum
        {
            int first = Convert.ToInt32(Enum.Parse<TEnum>(name));
            return Enum.GetValues<TEnum>().Select(member => Convert.ToInt32(member)).Where(start => start > first).Min() - first;
        }
    }
}
