/*
 * Adds 12.5 and 46.5 with Add and prints the sum, 59, after a label.
 */
using System;

static class Module1 {
    [STAThread]
    public static void Main() {
        double a, b;
        b = 12.5;
        a = Add(b, 46.5);
        Console.Write("The result is ");
        Console.WriteLine(a);
    }

    public static double Add(double n1, double n2) {
        return n1 + n2;
    }
}
