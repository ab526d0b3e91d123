/*
 * Entry point builds one Example and runs its three-line console sequence.
 */
namespace PartialMethodsDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            var example = new Example();
            example.PartialExample();
        }
    }
}
