/*
 * Declares an abstract bonus whose subclasses each supply their own calculation.
 */
namespace InterfaceSalary
{
    public abstract class Bonus
    {
        public abstract double Calculate();
    }
}
