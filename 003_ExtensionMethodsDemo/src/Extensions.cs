using System;

namespace ExtensionMethodsDemo
{
    /// <summary>
    /// Static non-nested class is required for extension methods; any file importing this namespace
    /// gets these methods on every string.
    /// </summary>
    static class Extensions
    {
        //Extends the string class to have a new method "Print()" that requires one argument
        public static void Print(this string arg, int count)
        {
            // Zero or negative count prints nothing.
            for (int i = 0; i < count; i++)
            {
                Console.WriteLine(arg);
            }
            
        }

        //Extends the string class to have a new method "AppendA()" that takes no arguments, but always appends an "a"
        public static string AppendA(this string arg)
        {
            // Interpolation turns a null arg into empty text, so null.AppendA() returns "a"
            // instead of throwing.
            return $"{arg}a";
        }

        public static string AppendB(this string arg)
        {
            return $"{arg}b";
        }

        public static string AppendC(this string arg)
        {
            return $"{arg}c";
        }

        public static string AppendD(this string arg)
        {
            return $"{arg}d";
        }
    }
}
