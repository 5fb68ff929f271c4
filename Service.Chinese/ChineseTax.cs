/*
 * Computes tax as 40% of base salary plus its 10% bonus, so a base of 1000 gives 440.
 */
using InterfaceSalary;

namespace Service.Chinese
{
    public class ChineseTax : Tax
    {
        public override double Calculate()
        {
            return (Constant.BASE_SALARY + Constant.BASE_SALARY * 0.1) * 0.4;
        }
    }
}
