/*
 * Builds a person with an object initializer and prints its fields.
 */
using System;

namespace InitializersDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // The parameterless constructor runs first, then each listed property is set in order.
            Person p = new Person()
            {
                ID = 1,
                FirstName = "Anders",
                LastName = "Hejlsberg"
            };

            System.Console.WriteLine("First name: {0}, Last name: {1}, ID: {2}", p.FirstName, p.LastName, p.ID);

        }
    }
}
