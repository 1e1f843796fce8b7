// Plays the frame application that loads the driver, and no more: it creates the driver, prints
// each observer call, and applies its arguments in order. NAME=VALUE sets an offline parameter,
// online:NAME=VALUE the online one, and any other argument names an attribute to print.
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriverAccess;
using log4net;
using log4net.Config;
using Types;

// Sets up log4net with a basic console appender for the driver assembly's repository, so anything
// the driver logs, such as a Fail error, is printed.
BasicConfigurator.Configure(LogManager.GetRepository(typeof(CDeviceDriver).Assembly));

CDeviceDriver driver = new CDeviceDriver();
// Attached before any argument is applied, so every compute that a later argument triggers prints
// its observer line.
driver.AttributeChanged += (attr, idx) => Console.WriteLine($"observer: {attr} computed ({idx})");

foreach (string arg in args)
{
    // Only the first '=' splits the argument; with none, the whole argument is taken as an
    // attribute name.
    int equals = arg.IndexOf('=');
    if (equals >= 0)
    {
        eOnOfflineIdx idx = arg.StartsWith("online:") ? eOnOfflineIdx.ONLINE : eOnOfflineIdx.OFFLINE;
        // For "online:idxParam_X=3" the index is ONLINE, the name becomes "idxParam_X" and the
        // value text is "3".
        string name = arg.Substring(0, equals).Replace("online:", "");
        if (!IsMember(name, eParamIdx.ParamMaxIdx, out eParamIdx param))
        {
            Console.WriteLine($"no parameter {name}: skipped");
            continue;
        }
        try
        {
            // long.Parse takes decimal digits with an optional sign, so "0x88" throws
            // FormatException. A number that parses but is too wide for the parameter throws
            // OverflowException from the store's conversion.
            driver.SetParameterValue(param, idx, long.Parse(arg.Substring(equals + 1)));
            Console.WriteLine($"{name} ({idx}) = {arg.Substring(equals + 1)}");
        }
        catch (OverflowException)
        {
            Console.WriteLine($"{arg}: the number does not fit the parameter, skipped");
        }
        catch (FormatException)
        {
            Console.WriteLine($"{arg}: the value is no decimal number, skipped");
        }
    }
    else if (!IsMember(arg, eAttributeIdx.AttributeMaxIdx, out eAttributeIdx attr))
    {
        Console.WriteLine($"no attribute {arg}: skipped");
    }
    else
    {
        // Attributes are read only for the offline index; the read computes the value first when
        // it is marked changed.
        IAttributeValueBase value = driver.GetAttributeValue(attr, eOnOfflineIdx.OFFLINE);
        Console.WriteLine($"{arg}:");
        // The action-list case is tested first; the loop then casts the same object to
        // IAttrValueListValueBase to get its count.
        if (value is IAttrValueReferenceList actions)
        {
            for (ushort item = 0; item < ((IAttrValueListValueBase)value).GetItemCount(); item++)
                Console.WriteLine($"  {actions.GetItemAttribute_Name(item)} TLO {actions.GetItemAttribute_TLOId(item)} {actions.GetItemAttribute_Kind(item)}");
        }
        else if (value is IAttrValueListValueBase list)
        {
            // Collects the indexes of the entries whose flags include listItemFlags_NotVisible;
            // the query runs when string.Join enumerates it.
            IEnumerable<int> hidden = Enumerable.Range(0, list.GetItemCount())
                .Where(item => list.GetItem_Flags((ushort)item, driver, eOnOfflineIdx.OFFLINE).HasFlag(tListItemFlags.listItemFlags_NotVisible));
            Console.WriteLine($"  hidden entries: {string.Join(" ", hidden)}");
        }
        else
        {
            // Any other value is cast as a single value; a handling attribute prints its enum
            // name, such as READ_WRITE.
            Console.WriteLine($"  {((IAttrValueSingleValueBase)value).GetValueString()}");
        }
    }
}

// Matches the name exactly against the declared names before parsing. This keeps Enum.Parse from
// accepting numeric text such as "3". It then rejects the count member end and anything at or
// above it, comparing the underlying values.
static bool IsMember<TEnum>(string name, TEnum end, out TEnum member) where TEnum : struct, Enum
{
    member = default;
    if (!Enum.GetNames<TEnum>().Contains(name))
        return false;
    member = Enum.Parse<TEnum>(name);
    return member.CompareTo(end) < 0;
}
