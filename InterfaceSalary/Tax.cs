/*
 * Declares an abstract tax whose subclasses each compute their own amount.
 */
namespace InterfaceSalary
{
    public abstract class Tax
    {
        public abstract double Calculate();
    }
}
