/*
 * Supplies the Where, OrderBy and Select extension methods that C# query syntax binds to by name,
 * turning a Leela into a Fry, a Zoidberg and then a Bender.
 */
using System;

namespace LinqToFuturamaDemo
{
    static class FuturamaLinq
    {
        public static Fry Where(this Leela leela, Predicate<Leela> predicate)
        {
            // This is integer division, so 42 becomes 21 and 7 becomes 3.
            return new Fry {FryData = leela.LeelaData / 2};
        }

        public static Zoidberg OrderBy(this Fry fry, Func<Fry, int> keySelector)
        {
            return new Zoidberg {ZoidbergData = fry.FryData };
        }

        public static Bender Select(this Zoidberg zoidberg, Func<Zoidberg, Bender> selector)
        {
            return selector(zoidberg);
        }
    }
}
