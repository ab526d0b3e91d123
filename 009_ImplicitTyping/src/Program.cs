/*
 * Reassigns an implicitly typed string variable, then prints its final value.
 */
using System;

namespace ImplicitTyping
{
    class Program
    {
        static void Main(string[] args)
        {
            var foo = "asdf";
            // This compiles because var fixed foo's type as string.
            foo = "fdsa";
            Console.WriteLine(foo);
        }
    }
}
