using System;

namespace Example
{
    /// <summary>
    /// Calls one conversion of the Unit_Conversion library, named on the command line, and prints
    /// what it returns: Example.exe Temperature degCel2degFah 100 prints 212.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            Type converter = typeof(Unit_Conversion.Angle).Assembly.GetType("Unit_Conversion." + args[0], true);
            Console.WriteLine(converter.GetMethod(args[1]).Invoke(null, new object[] { args[2] }));
        }
    }
}
