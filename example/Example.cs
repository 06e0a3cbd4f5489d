using System;
using OFPHANCAGLMHOFIHONKCFGEKFOLEGPBCBDHB;

// Runs the licence check for each position given on the command line.
internal static class Example
{
    private static void Main(string[] args)
    {
        foreach (string arg in args)
        {
            int c = int.Parse(arg);
            Console.WriteLine(c + ": " + ACAGKODPNDMKBMAAHOGHNMCHKFKAFDFKHBOL.HBJFKINCBHHMHFBCEHNPDEHGNIIMOFGLNGBK(c));
        }
    }
}
