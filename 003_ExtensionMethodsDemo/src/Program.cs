/*
 * Prints one fixed string five times using the Print extension method.
 */
namespace ExtensionMethodsDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // Static-call syntax, equivalent to calling Print(5) directly on the string.
            Extensions.Print("Jordan is GOD", 5);
        }
    }
}
