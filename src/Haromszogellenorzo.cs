/*
 * Reads six vertex coordinates from the console in the constructor, then Ell builds a Haromszog
 * from them and prints its classification, perimeter, area and side lengths, in that order. The
 * constructor must run first, since it is what fills the coordinate fields.
 */
using System;
using System.Globalization;

namespace ConsoleApp2
{
    class Haromszogellenorzo
    {
        public double Ax;
        public double Ay;
        public double Bx;
        public double By;
        public double Cx;
        public double Cy;

        public void Ell()
        {
            
               // Sides are fixed when Haromszog is constructed, so they reflect the fields as they
               // stand when Ell runs.
               Haromszog haromszog = new Haromszog(Ax, Ay, Bx, By, Cx, Cy);
                haromszog.Szabalyossag();
                Console.WriteLine(haromszog.Kerület());
                Console.WriteLine(haromszog.Terület());
            // Printed in the order a, b, c, that is BC, AC, AB.
            Console.WriteLine(haromszog.aoldal);
            Console.WriteLine(haromszog.boldal);
            Console.WriteLine(haromszog.coldal);
        }
        public Haromszogellenorzo()
        {
            Console.WriteLine("Adjon meg az A csúcs x koordinátáját!");
            this.Ax = Szam();
            Console.WriteLine("Adjon meg az A csúcs y koordinátáját!");
            this.Ay = Szam();
            Console.WriteLine("Adjon meg az B csúcs x koordinátáját!");
            this.Bx = Szam();
            Console.WriteLine("Adjon meg az B csúcs y koordinátáját!");
            this.By = Szam();
            Console.WriteLine("Adjon meg az C csúcs x koordinátáját!");
            this.Cx = Szam();
            Console.WriteLine("Adjon meg az C csúcs y koordinátáját!");
            this.Cy = Szam();

        }
        /// <summary>
        /// Reads a number, with a decimal point or comma, asking again until one is given;
        /// at the end of input it gives 0.
        /// </summary>
        private static double Szam()
        {
            string sor = Console.ReadLine();
            double szam = 0;
            // Turning commas into points before an invariant-culture parse accepts "3,5" and "3.5"
            // alike as 3.5, but "1,000.5" becomes "1.000.5", fails and prompts again.
            while (sor != null && !double.TryParse(sor.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out szam))
            {
                Console.WriteLine("Ez nem szám, adja meg újra!");
                sor = Console.ReadLine();
            }
            return szam;
        }
    }
}
