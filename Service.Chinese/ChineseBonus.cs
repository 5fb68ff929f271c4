/*
 * Computes a bonus of one tenth of Constant.BASE_SALARY, so a base of 1000 gives 100.
 */
using InterfaceSalary;

namespace Service.Chinese
{
    public class ChineseBonus : Bonus
    {
        public override double Calculate()
        {
            return Constant.BASE_SALARY * 0.1;
        }
    }
}
