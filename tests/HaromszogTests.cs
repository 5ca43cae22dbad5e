/*
 * Checks the console program end to end and the triangle class directly: a Theory feeds scripted
 * input to the entry point and checks the last printed lines, and two Facts check classification
 * and area.
 */
using System;
using System.IO;
using Xunit;

// Console is global: the tests that redirect it must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConsoleApp2.Tests
{
    public class HaromszogTests
    {
        [Theory]
        [InlineData("0\n0\n4\n0\n0\n3\n")]
        [InlineData("x\n\n0\n0\n4,0\n0\n0\n3.0\n")]
        public void ProgramKiirjaAzEredmenyeket(string bemenet)
        {
            var kimenet = new StringWriter();
            Console.SetIn(new StringReader(bemenet));
            Console.SetOut(kimenet);
            // Main is invoked reflectively with an empty argument array.
            typeof(Haromszog).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            string[] sorok = kimenet.ToString().TrimEnd().Split(Environment.NewLine);
            // Points (0,0), (4,0), (0,3) give perimeter 12 and area 6, followed by 5, 3 and 4.
            Assert.Equal(new[] { "Ez a háromszög nem egyenlő szárú és nem is szabályos.", "12", "6", "5", "3", "4" },
                sorok[^6..]);
        }

        [Fact]
        public void SzabalyossagTuresselHasonlit()
        {
            // The y value is √3, so the three sides are only approximately 2.
            Assert.Equal("Ez egy szabályos háromszög.", Osztalyozas(new Haromszog(0, 0, 2, 0, 1, 1.7320508075688772)));
            Assert.Equal("Ez egy egyenlő szárú háromszög.", Osztalyozas(new Haromszog(0, 0, 2, 0, 1, 5)));
        }

        private static string Osztalyozas(Haromszog h)
        {
            var kimenet = new StringWriter();
            Console.SetOut(kimenet);
            h.Szabalyossag();
            return kimenet.ToString().TrimEnd();
        }

        [Fact]
        public void TeruletPozitivForditottSorrendben()
        {
            // These vertices run clockwise, so the signed shoelace sum is -12; expecting 6
            // requires the absolute value.
            Assert.Equal(6, new Haromszog(0, 0, 0, 3, 4, 0).Terület());
        }
    }
}
