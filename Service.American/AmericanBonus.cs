/*
 * Computes the bonus as a flat 15 percent of the shared base salary.
 */
using InterfaceSalary;

namespace Service.American
{
    public class AmericanBonus : Bonus
    {
        public override double Calculate()
        {
            return Constant.BASE_SALARY * 0.15;
        }
    }
}
