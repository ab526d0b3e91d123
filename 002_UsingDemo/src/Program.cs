/*
 * Runs an action on a disposable object and then disposes it, here printing one line read from a
 * string.
 */
using System;
using System.IO;

namespace UsingDemo {
    class Program {
        static void Main(string[] args) {
            Using(new StringReader("Read inside Using"), reader => Console.WriteLine(reader.ReadLine()));
        }

        public static void Using<T>(T obj, Action<T> action) where T : IDisposable {
            try {
                action(obj);
            }
            finally {
                // The finally block runs even if the action throws, so this check skips Dispose
                // when obj is null.
                if (obj != null) {
                    obj.Dispose();
                }
            }
        }
    }
}
