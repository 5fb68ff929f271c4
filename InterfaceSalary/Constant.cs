/*
 * Holds a base salary of 4000 in a static, writable field.
 */
namespace InterfaceSalary
{
    public class Constant
    {
        public static double BASE_SALARY = 4000;
    }
}
