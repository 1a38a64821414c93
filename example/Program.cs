/*
 * Prints a new VarContainer's source size, resize width and mode, then every Par entry with its
 * Par_X:Par_Y pair.
 */
using System;
using WindowsFormsApplication1;

class Program
{
    static void Main()
    {
        var v = new VarContainer();
        Console.WriteLine("Source " + v.Source_X + "x" + v.Source_Y + ", resize width " + v.Resize_X + ", " + v.Mod);
        for (int i = 0; i < v.Par.Length; i++)
            Console.WriteLine(i + ": " + v.Par_X[i] + ":" + v.Par_Y[i] + " = " + v.Par[i].ToString("R"));
    }
}
