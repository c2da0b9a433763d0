/*
 * Runs one shared check on an Adder and on a Multiplier held as an Adder, so 6 with 7 must give 13
 * or 42.
 */
using System;
using Xunit;

namespace Ch8_InheritExistingClass
{
    public class AdderTests
    {
        [Fact]
        public void AdderAdds()
        {
            Check(new Adder(), 13);
        }

        [Fact]
        public void MultiplierMultipliesThroughAdder()
        {
            Check(new Multiplier(), 42);
        }

        private static void Check(Adder adder, int expected)
        {
            adder.Property1 = 6;
            adder.ModifyProperty1(7);
            Assert.Equal(expected, adder.Property1);
            adder.Property1 = int.MaxValue;
            // Adding or multiplying int.MaxValue by 2 exceeds the int range.
            Assert.Throws<OverflowException>(() => adder.ModifyProperty1(2));
            // A failed call must leave the old value in place.
            Assert.Equal(int.MaxValue, adder.Property1);
        }
    }
}
