/*
 * Reads the first argument as an UpdateType and prints its number, or else reports the arguments
 * as unknown.
 */
#:project ../src/BMS_Upgrade.csproj
using static BMS_Upgrade.EnumObjs;

if (args.Length > 0 && Enum.TryParse(args[0], out UpdateType type))
{
    Console.WriteLine($"{type} = {(int)type}; unset RuningType = {default(RuningType)}");
}
else
{
    Console.WriteLine($"unknown update type: {string.Join(" ", args)}");
}
