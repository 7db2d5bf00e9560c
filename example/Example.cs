/*
 * Prints each argument cast to ReviveType, then each public GPGS field's name and value.
 */
#:project ../src/Program.csproj

foreach (var number in args)
{
    Console.WriteLine($"{number}: {(ReviveType)int.Parse(number)}");
}
foreach (var field in typeof(GPGS).GetFields())
{
    Console.WriteLine($"{field.Name}: {field.GetValue(null)}");
}
