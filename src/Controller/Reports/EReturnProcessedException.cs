/*
 * An exception type that carries its own message string and two flags.
 */
using System;

namespace Controller.Reports
{
    public class EReturnProcessedException : Exception
    {
        private readonly string _rmsg;
        private readonly bool _errTooManyDir;
        private readonly bool _preRepEr;
    }
}
