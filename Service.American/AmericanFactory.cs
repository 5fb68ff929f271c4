/*
 * Supplies the matching American bonus and tax calculators through the abstract factory, returning
 * a new instance on every call.
 */
using AbstractFactory;
using InterfaceSalary;

namespace Service.American
{
    public class AmericanFactory : AF
    {
        public override Bonus CreateBonus()
        {
            return new AmericanBonus();
        }

        public override Tax CreateTax()
        {
            return new AmericanTax();
        }
    }
}
