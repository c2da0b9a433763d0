/*
 * Holds one integer that ModifyProperty1 changes: Adder adds the argument to it, and Multiplier
 * overrides this to multiply instead, going through Property1.
 */
namespace Ch8_InheritExistingClass
{
    public class Adder
    {
        private int mProperty1;

        public int Property1
        {
            get { return mProperty1; }
            set { mProperty1 = value; }
        }

        public virtual void ModifyProperty1(int val)
        {
            // checked makes an overflow throw OverflowException instead of wrapping around.
            mProperty1 = checked(mProperty1 + val);
        }
    }

    public class Multiplier : Adder
    {
        public override void ModifyProperty1(int val)
        {
            Property1 = checked(Property1 * val);
        }
    }
}
