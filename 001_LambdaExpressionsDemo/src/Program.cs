using System;
using System.Collections.Generic;

namespace LambdaExpressionsDemo
{
    /// <summary>
    /// Inside this namespace, this class name hides System.StringComparer.
    /// </summary>
    class StringComparer:IComparer<string>{
        public int Compare(string x, string y){
            // Negating the CompareTo result flips ascending order to descending, so greater
            // strings sort first. A null x throws here.
            return -x.CompareTo(y);
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            //===================== THE BASICS =====================//
            
            // You can pass a comparer to a number of different .NET methods
            // to customize how those methods perform. 
            // We'll use the List's Sort() method in the demo below.

            List<string> strings = new List<string>();
            strings.Add("asdf1");
            strings.Add("asdf2");
            strings.Add("asdf3");
            // With the descending comparer, the list becomes asdf3, asdf2, asdf1.
            strings.Sort(new StringComparer());
            foreach (string s in strings) Console.WriteLine(s);
        }
        static int Reverse(string s1, string s2)
        {
            return -s1.CompareTo(s2);
        }
    }
}
