/*
 * An exception type that adds nothing to Exception but its own type, handing the given message to
 * the base constructor.
 */
using System;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Exceptions
{
    class MethodExecutionCancelledException : Exception
    {
        public MethodExecutionCancelledException(string message)
            : base(message)
        { }
    }
}
