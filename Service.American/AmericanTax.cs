/*
 * Computes tax as half the base salary plus a quarter of the 15 percent bonus amount that
 * AmericanBonus yields.
 */
using InterfaceSalary;

namespace Service.American
{
    public class AmericanTax : Tax
    {
        public override double Calculate()
        {
            return Constant.BASE_SALARY * 0.50 + Constant.BASE_SALARY * 0.15 * 0.25;
        }
    }
}
