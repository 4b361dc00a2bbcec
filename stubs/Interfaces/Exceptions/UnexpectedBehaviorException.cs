// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the error a test gets when the terminal does not
// behave as the test step expects (a control missing or inactive, a wait timed out, ...).
using System;
using System.Runtime.Serialization;

namespace Brarovo.Front.Automation.Interfaces.Exceptions
{
    [Serializable]
    public class UnexpectedBehaviorException : Exception
    {
        public UnexpectedBehaviorException(string message)
            : base(message)
        {
        }

        protected UnexpectedBehaviorException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
