/*
 * An NlsException for an aborted iteration that adds no fields; it can stand alone, wrap another
 * NlsException, or be rebuilt from serialized data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    [Serializable]
    public class IterationAbortedException : NlsException
    {
        public IterationAbortedException() : base()
        {
        }

        public IterationAbortedException(NlsException inner) : base(inner)
        {
        }

        public IterationAbortedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
