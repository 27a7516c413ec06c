// Stand-in for the Salford.Fortran runtime library: only the members this program calls.
using System;

namespace Salford.Fortran
{
    public sealed class SalfordArgumentInfoAttribute : Attribute
    {
        public SalfordArgumentInfoAttribute(String info)
        {
        }
    }

    public static class RTLibrary
    {
        public static class Options
        {
            public static void SetAllowSalflibc(Int32 value)
            {
            }
        }

        public static void InitLibrary()
        {
        }
    }
}
