/*
 * Times how long the console takes to print 2174748 progress lines, then reports the elapsed
 * milliseconds as the score beside fixed figures for other processors.
 */
using System;
using System.Diagnostics;
namespace BenchMark_Renvolin_
{
    class Program
    {
        static void Main(string[] args)
        {
            int Points = 0;
            Stopwatch stopwatch = new Stopwatch();
            Console.WriteLine("Enter <any key> to Start default benchmark.");
            Console.ReadLine();
            Console.WriteLine("\n Please wait...");
            stopwatch.Start();
            // A float counter stays exact here because 2174748 is below 2^24; at i = 1087374 the
            // line reads 50%.
            for(float i = 1; i <= 2174748; i++)
            {
                Console.WriteLine(String.Format("---{0}%", (((i / 2174748) * 100))));
                Points++;
            }
            stopwatch.Stop();
            Console.WriteLine(String.Format("\n---(Less points Better performance)\n LG points: {0} " +
                "\n \n OTHER USERs STATS: \n AMD Ryzen H3550: 68912 \n AMD Phenom (tm) II X2 550: 124968 \n Intel Core i5-3570: 59269", stopwatch.ElapsedMilliseconds));
            Console.ReadKey();
        }
    }
}
