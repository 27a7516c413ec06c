using Salford.Fortran;
using System;

namespace FTN95
{
    internal sealed class Placeholder
    {
    }

    internal sealed class Clib
    {
    }
}

public sealed class FUNCTIONTEST1
{
    public static Int32 SharedValueOne = default;
    public static Int32 SharedValueTwo = default;

    [SalfordArgumentInfo("A")]
    private static unsafe Int32 F_in_FUNCTIONTEST(System.Int32* x)
    {
        Int32 value = default;
        value = *x;
        // Squares the pointed-to value and adds the value plus 3; for input 4 this gives 16 + 4 +
        // 3 = 23.
        return (value * value) + *x + 3;
    }

    public static unsafe void Main()
    {
        Int32 x = default;
        // Parse throws on text that is not an integer, and at end of input, where ReadLine returns
        // null.
        x = Int32.Parse(Console.ReadLine());
        Console.WriteLine(F_in_FUNCTIONTEST(&x));
    }

    /// <summary>
    /// Runs before Main, so the runtime library is configured and initialized first.
    /// </summary>
    static FUNCTIONTEST1()
    {
        Salford.Fortran.RTLibrary.Options.SetAllowSalflibc(1);
        Salford.Fortran.RTLibrary.InitLibrary();
        /* End of auto initialisations */
    }
}
