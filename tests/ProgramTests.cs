/*
 * Runs each demo program's entry point with console output captured and compares the text exactly,
 * then calls the Using helper and the Append extensions directly. Console.Out is swapped out and
 * restored around each run.
 */
using System;
using System.IO;
using ExtensionMethodsDemo;
using Xunit;

// Each program's Main writes to the process-wide Console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData(typeof(LambdaExpressionsDemo.Program), "asdf3\nasdf2\nasdf1\n")]
        [InlineData(typeof(UsingDemo.Program), "Read inside Using\n")]
        [InlineData(typeof(ExtensionMethodsDemo.Program), "Jordan is GOD\nJordan is GOD\nJordan is GOD\nJordan is GOD\nJordan is GOD\n")]
        [InlineData(typeof(PartialMethodsDemo.Program), "Before partial method call.\nPartial method call.\nAfter partial method call.\n")]
        [InlineData(typeof(LinqSyntaxDemo.Program), "ID: 3, Name: Video Card\nID: 4, Name: Hard disc\nID: 5, Name: Memory\n")]
        [InlineData(typeof(ExpressionTreesDemo.Program), "12\n")]
        [InlineData(typeof(LinqToFuturamaDemo.Program), "42\n")]
        [InlineData(typeof(InitializersDemo.Program), "First name: Anders, Last name: Hejlsberg, ID: 1\n")]
        [InlineData(typeof(ImplicitTyping.Program), "fdsa\n")]
        public void Main_PrintsItsResult(Type program, string expected)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                // The entry point is static, so the target is null, and it receives an empty args
                // array; an exception thrown by Main arrives wrapped by reflection.
                program.Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps a throwing Main from leaving later tests writing into
                // this StringWriter.
                Console.SetOut(console);
            }
            Assert.Equal(expected, output.ToString());
        }

        [Fact]
        public void Using_DisposesWhenActionReturnsOrThrows_AndSkipsNull()
        {
            var returned = new MemoryStream();
            UsingDemo.Program.Using(returned, s => Assert.True(s.CanRead));
            // A disposed MemoryStream reports CanRead false, so this shows Using disposed the
            // stream after the action returned.
            Assert.False(returned.CanRead);

            var thrown = new MemoryStream();
            Assert.Throws<InvalidOperationException>(
                () => UsingDemo.Program.Using(thrown, s => throw new InvalidOperationException()));
            // The stream is still disposed when the action throws, and the exception reaches the
            // caller.
            Assert.False(thrown.CanRead);

            // Null must pass through without an exception.
            UsingDemo.Program.Using<MemoryStream>(null, s => { });
        }

        [Fact]
        public void Append_ChainsInOrder_AndTreatsNullAsEmpty()
        {
            Assert.Equal("xabcd", "x".AppendA().AppendB().AppendC().AppendD());
            // A null receiver yields "a", as if it were empty.
            Assert.Equal("a", ((string)null).AppendA());
        }
    }
}
