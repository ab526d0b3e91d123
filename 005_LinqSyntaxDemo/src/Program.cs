/*
 * Builds in-memory product and sale arrays, then filters the products with a LINQ query expression
 * and prints each match to the console.
 */
using System;
using System.Linq;

namespace LinqSyntaxDemo
{
    class Product
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
    class Sale
    {
        public int ProductID { get; set; }
        public DateTime Date { get; set; }
    }
    class Program
    {
        static void Main(string[] args)
        {
            Product[] products = new Product[] {
                new Product{ID = 1, Name = "CPU"},
                new Product{ID = 2, Name = "Sound Card"},
                new Product{ID = 3, Name = "Video Card"},
                new Product{ID = 4, Name = "Hard disc"},
                new Product{ID = 5, Name = "Memory"}
            };

            Sale[] sales = new Sale[]{
                new Sale{ProductID = 1, Date = DateTime.Now},
                new Sale{ProductID = 1, Date = DateTime.Now.AddDays(1)},
                new Sale{ProductID = 2, Date = DateTime.Now.AddDays(2)},
                new Sale{ProductID = 2, Date = DateTime.Now.AddDays(3)},
                new Sale{ProductID = 3, Date = DateTime.Now.AddDays(4)}
            };

            // The query is deferred: the where clause runs only as the foreach enumerates q, so
            // with the five products here it keeps IDs 3, 4 and 5.
            var q =
                from p in products
                where p.ID > 2
                select p;

            foreach (var p in q)
            {
                // Composite formatting fills {0} and {1} in argument order, printing for example
                // ID: 3, Name: Video Card.
                Console.WriteLine("ID: {0}, Name: {1}", p.ID, p.Name);
            }
        }
    }
}
