/*
 * Applies the second argument to the first through an Adder and then a Multiplier, printing any
 * overflow message before each result.
 */
#:project src
using Ch8_InheritExistingClass;

int start = int.Parse(args[0]);
int value = int.Parse(args[1]);
foreach (Adder adder in new Adder[] { new Adder(), new Multiplier() })
{
    adder.Property1 = start;
    try
    {
        adder.ModifyProperty1(value);
    }
    catch (OverflowException e)
    {
        Console.WriteLine(e.Message);
    }
    Console.WriteLine(adder.Property1);
}
