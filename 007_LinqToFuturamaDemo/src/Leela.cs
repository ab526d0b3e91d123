/*
 * Supplies the starting value that the query in Main reads.
 */
namespace LinqToFuturamaDemo
{
    class Leela
    {
        public int LeelaData { get; set; }
    }
}
