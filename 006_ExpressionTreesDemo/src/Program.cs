using System;
using System.Linq.Expressions;

namespace ExpressionTreesDemo   // пространство имён проекта
{
    class Program              // главный класс приложения
    {
        static void Main(string[] args) // точка входа Main
        {
            // Assigned to Func, so this compiles to a delegate, not an expression tree.
            Func<int, int> f = x => (x + 2) * 3; // лямбда для Func<int,int>
            // Prints 12: (2 + 2) * 3.
            Console.WriteLine(f(2)); // вызов делегата и вывод результата
        }
    }
}
