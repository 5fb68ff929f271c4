/*
 * Reads an assembly name and a factory type name from app settings, then uses reflection to create
 * the concrete AF subclass that produces matching Tax and Bonus objects.
 */
using System.Configuration;
using InterfaceSalary;

namespace AbstractFactory
{
    public abstract class AF
    {
        public abstract Tax CreateTax();

        public abstract Bonus CreateBonus();

        public static AF GetInstance()
        {
            string assemblyName =ConfigurationManager.AppSettings["assemblyName"].ToString();

            string typeName = ConfigurationManager.AppSettings["factoryName"].ToString();
            if (typeName !="")
            {               
                // The type is looked up as assemblyName plus "." plus typeName, so the factory
                // class must sit in a namespace named like its assembly; otherwise CreateInstance
                // returns null.
                return (AF)System.Reflection.Assembly.Load(assemblyName).CreateInstance(assemblyName + "." + typeName);
            }
            else
                return null;
        }
    }
}
