/*
 * Wraps a SystemException raised while invoking an iteration executable and records which
 * executable was involved, for use in both the message and serialization.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;


namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    [Serializable]
    public class IterationExecutableInvocationException :  NlsException
    {
        string    executable;

        public IterationExecutableInvocationException(string executable, SystemException exception) : base(exception)
        {
            // A null value becomes an empty string, so Executable and the message argument are
            // never null.
            this.executable = (executable == null) ? string.Empty : executable;
        }

        public IterationExecutableInvocationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads the key that GetObjectData writes, so both sides must pass the same name to
            // Qualify, or GetString throws because the entry is missing.
            executable = info.GetString(Qualify("executable"));
        }

        public string Executable
        {
            get { return executable; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("executable"), executable);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // Passes the executable as the only argument after the key.
            return new NlsMessage(key, executable);
        }
    }
}
