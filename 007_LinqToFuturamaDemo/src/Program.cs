/*
 * Runs a query expression over one Leela and prints the resulting Bender's value.
 */
using System;
using System.Linq;

namespace LinqToFuturamaDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            var leela = new Leela { LeelaData = 42 };

            // Each clause binds to a FuturamaLinq method, so character is a Leela, then a Fry,
            // then a Zoidberg, and the data goes 42, 21, 21, 42.
            var result = from character in leela
                         where character.LeelaData % 2 == 0
                         orderby character.FryData % 42
                         select new Bender
                         {
                             BenderData = character.ZoidbergData * 2
                         };

            Console.WriteLine(result.BenderData);
        }
    }
}
