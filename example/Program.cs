using System;
using System.Linq;
using Lanvania.Common.DynamicDataPOCOs;

// Usage: <enum type name> <member name or stored number>, e.g. PassageType 2
var type = typeof(PassageType).Assembly.GetTypes().Single(t => t.IsEnum && t.Name == args[0]);
if (!Enum.TryParse(type, args[1], out var value) || !Enum.IsDefined(type, value))
{
    Console.WriteLine($"{args[1]} is no member of {type.FullName}");
    return 1;
}
Console.WriteLine($"{type.FullName}.{value} = {Convert.ToInt64(value)}");
return 0;
