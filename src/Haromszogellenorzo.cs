using System;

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
            this.a = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Adjon meg az A csúcs y koordinátáját!");
            this.b = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Adjon meg az B csúcs x koordinátáját!");
            this.c = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Adjon meg az B csúcs y koordinátáját!");
            this.d = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Adjon meg az C csúcs x koordinátáját!");
            this.e = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Adjon meg az C csúcs y koordinátáját!");
            this.f = Convert.ToDouble(Console.ReadLine());

        }
    }
}
