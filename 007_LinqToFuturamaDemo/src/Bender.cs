/*
 * Holds the integer that the query's select clause builds and Main prints.
 */
namespace LinqToFuturamaDemo
{
    class Bender
    {
        public int BenderData { get; set; }
    }
}
