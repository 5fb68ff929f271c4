/*
 * Pairs the Chinese bonus and tax calculators, so code holding an AF gets matching Bonus and Tax
 * objects, each call building a new one.
 */
using AbstractFactory;
using InterfaceSalary;

namespace Service.Chinese
{
    public class ChineseFactory : AF
    {
        public override Bonus CreateBonus()
        {
            return new ChineseBonus();
        }

        public override Tax CreateTax()
        {
            return new ChineseTax();
        }
    }
}
