using System;
using System.Globalization;

namespace ConsoleApp2
{
    /// <summary>
    /// Reads six coordinates in its constructor and reports on the triangle they form.
    /// </summary>
    class Haromszogellenorzo
    {
        public double a;
        public double b;
        public double c;
        public double d;
        public double e;
        public double f;

        /// <summary>
        /// Output order is classification, perimeter, area, then sides a, b, c.
        /// </summary>
        public void Ell()
        {
            
               Haromszog x = new Haromszog(a, b, c, d, e, f);
                x.Szabalyossag();
                Console.WriteLine(x.Kerület());
                Console.WriteLine(x.Terület());
            Console.WriteLine(x.aoldal);
            Console.WriteLine(x.boldal);
            Console.WriteLine(x.coldal);
        }
        public Haromszogellenorzo()
        {
            Console.WriteLine("Adjon meg az A csúcs x koordinátáját!");
            this.a = Szam();
            Console.WriteLine("Adjon meg az A csúcs y koordinátáját!");
            this.b = Szam();
            Console.WriteLine("Adjon meg az B csúcs x koordinátáját!");
            this.c = Szam();
            Console.WriteLine("Adjon meg az B csúcs y koordinátáját!");
            this.d = Szam();
            Console.WriteLine("Adjon meg az C csúcs x koordinátáját!");
            this.e = Szam();
            Console.WriteLine("Adjon meg az C csúcs y koordinátáját!");
            this.f = Szam();

        }
        /// <summary>
        /// Reads a number, with a decimal point or comma, asking again until one is given;
        /// at the end of input it gives 0.
        /// </summary>
        private static double Szam()
        {
            string sor = Console.ReadLine();
            double szam = 0;
            while (sor != null && !double.TryParse(sor.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out szam))
            {
                Console.WriteLine("Ez nem szám, adja meg újra!");
                sor = Console.ReadLine();
            }
            return szam;
        }
    }
}
