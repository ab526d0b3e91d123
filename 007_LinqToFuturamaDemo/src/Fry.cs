/*
 * Carries Where's halved Leela value on to OrderBy.
 */
namespace LinqToFuturamaDemo
{
    class Fry
    {
        public int FryData { get; set; }
    }
}
