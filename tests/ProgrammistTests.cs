/*
 * Xunit tests that feed numbers through a redirected Console input and check the products
 * Programmist and Programmist2 compute.
 */
using System;
using System.IO;
using Xunit;

namespace zadanie1
{
    public class ProgrammistTests
    {
        [Fact]
        public void PrintWritesProgramsTimesLanguages()
        {
            // The test expects the two inputs multiplied, 3 * 4, to appear as Q= 12.
            Console.SetIn(new StringReader("3\n4\n"));
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            new Programmist().Print();
            Assert.Contains("Q= 12", output.ToString());
        }

        [Fact]
        public void Programmist2MultipliesQByCorrectPrograms()
        {
            Console.SetIn(new StringReader("3\n4\n5\n"));
            // Output is discarded; Print runs first, and vachisl is expected to return 3 * 4 * 5 =
            // 60.
            Console.SetOut(TextWriter.Null);
            new Programmist().Print();
            Assert.Equal(60, new Programmist2().vachisl());
        }
    }
}
