/*
 * Parameterless exception type with no message or extra data.
 */
using System;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Exceptions
{
    class AbortMethodException : Exception
    {
        public AbortMethodException()
        { }
    }
}
