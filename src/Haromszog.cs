/*
 * Models a triangle from three vertex coordinates. The constructor computes the three side lengths
 * once and stores them in public fields. Classification and perimeter read those stored lengths,
 * while area is recomputed from the coordinates, so coordinates changed after construction leave
 * the sides stale.
 */
using System;

namespace ConsoleApp2
{
   public class Haromszog
    {
        public double Ax;
        public double Ay;
        public double Bx;
        public double By;
        public double Cx;
        public double Cy;
        /// <summary>
        /// aoldal is the side opposite A (B to C), boldal opposite B (A to C), coldal opposite C (A
        /// to B).
        /// </summary>
        public double aoldal ;
        public double boldal ;
        public double coldal ;

        public Haromszog( double ax,double ay,double bx,double by,double cx,double cy )
        {
            this.Ax = ax;
            this.Ay = ay;
            this.Bx = bx;
            this.By = by;
            this.Cx = cx;
            this.Cy = cy;
            // Example: A(0,0), B(4,0), C(0,3) gives a=5, b=3, c=4, so a perimeter of 12.
            aoldal = Math.Sqrt((this.Bx - this.Cx) * (this.Bx - this.Cx) + (this.By - this.Cy) * (this.By - this.Cy));
            boldal =Math.Sqrt((this.Ax - this.Cx) * (this.Ax - this.Cx) + (this.Ay - this.Cy) * (this.Ay - this.Cy));
            coldal = Math.Sqrt((this.Bx - this.Ax) * (this.Bx - this.Ax) + (this.By - this.Ay) * (this.By - this.Ay));

        }
        public void Szabalyossag()
        {
            // Sides are compared within a small relative tolerance, since Math.Sqrt rounds.
            if (Egyenlo(this.aoldal, this.boldal) && Egyenlo(this.boldal, this.coldal))
            {
                Console.WriteLine("Ez egy szabályos háromszög.");
            }
            else if (!(!Egyenlo(this.aoldal, this.boldal) && !Egyenlo(this.aoldal, this.coldal)) || Egyenlo(this.boldal, this.coldal))
            {
                Console.WriteLine("Ez egy egyenlő szárú háromszög.");
            }
            else
            {
                Console.WriteLine("Ez a háromszög nem egyenlő szárú és nem is szabályos.");
            }

        }
        private bool Egyenlo(double x, double y)
        {
            // The tolerance scales with the larger side, and two zero lengths compare equal since
            // 0 <= 0.
            return Math.Abs(x - y) <= 1e-9 * Math.Max(x, y);
        }
        public double Kerület()
        {
            return this.aoldal + this.boldal + this.coldal;
        }
        public double Terület()
        {
            // Half the absolute cross-product (shoelace) sum; for the example triangle, 0.5*|0 +
            // 4*3 + 0| = 6.
            return 0.5 * Math.Abs(this.Ax*(this.By-this.Cy)+Bx*(this.Cy-this.Ay)+this.Cx*(this.Ay-this.By));
        }

    }
}
