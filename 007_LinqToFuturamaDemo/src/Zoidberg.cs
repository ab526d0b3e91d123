/*
 * Carries the value OrderBy copies from a Fry, which Select reads.
 */
namespace LinqToFuturamaDemo
{
    class Zoidberg
    {
        public int ZoidbergData { get; set; }
    }
}
