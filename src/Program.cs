/*
 * Entry point: constructing the checker prompts for coordinates, then Ell prints results.
 */
namespace ConsoleApp2
{
    class Program
    {
        static void Main(string[] args)
        {
            Haromszogellenorzo ellenorzo = new Haromszogellenorzo();
            ellenorzo.Ell();
        }


    }
}
