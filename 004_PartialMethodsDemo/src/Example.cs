/*
 * Prints three console lines in a fixed order, the middle one through a private helper.
 */
using System;

namespace PartialMethodsDemo
{
    public class Example
    {
        private void Partial(string s)
        {
            Console.WriteLine(s);
        }

        public void PartialExample()
        {
            Console.WriteLine("Before partial method call.");
            // The helper writes its argument unchanged.
            Partial("Partial method call.");
            Console.WriteLine("After partial method call.");
        }
    }
}
