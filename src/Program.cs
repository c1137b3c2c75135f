/*
 * Asks for a birthdate, parses it with the invariant culture, and prints how many days, including
 * a fractional part, have passed since then. Any exception lands in the general catch, which
 * prints its message, and the finally block then waits for a line before exiting.
 */
using System;
using System.Globalization;
using System.IO;

namespace CalcDays
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                {
                    Console.WriteLine("This Program was written by Jordan Miles");
                    Console.WriteLine("Please enter your birthdate (mm/dd/yyyy)");
                    String datestring = Console.ReadLine();
                    DateTime currentdate = DateTime.Now;
                    // Bad or empty input throws FormatException, caught below.
                    DateTime birthdate = DateTime.Parse(datestring, CultureInfo.InvariantCulture);

                    // The parsed birthdate is midnight, so the time of day adds a fraction. For
                    // example, 01/01/2000 entered at noon on 01/03/2000 prints 2.5. A future date
                    // prints a negative number.
                    TimeSpan ts = DateTime.Now.Subtract(birthdate);
                    Console.WriteLine(ts.TotalDays);
                    Console.ReadLine();
                }
            }
            catch (DirectoryNotFoundException ex)
            {
                Console.WriteLine("Please try again");
            }
            catch (FileNotFoundException ex)
            {
                Console.WriteLine("Please try again");
            }
            catch (Exception ex)
            {
                Console.WriteLine("error occured: {0}", ex.Message);
            }
            finally
            {
                // This also runs after a successful run, so success waits for two entered lines.
                Console.ReadLine();
            }

        }
    }
}
