/*
 * Reports a failed conversion that involves a target name and a setup name, with an optional inner
 * cause of type NlsException or SystemException. Every constructor that takes names turns a null
 * into an empty string, so both properties always return a string. Both names are serialized under
 * qualified keys and passed to the message.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;
using Agilent.B1500.Test.Methods.ServiceInterface;


namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    [Serializable]
    public class TestSetupConversionFailureException : NlsException
    {
        readonly string target;
        readonly string setup;

        /// <summary>
        /// Takes no inner exception, so the parameterless base constructor runs implicitly.
        /// </summary>
        public TestSetupConversionFailureException(string target, string setup)
        {
            this.target = (target == null) ? string.Empty : target;
            this.setup = (setup == null) ? string.Empty : setup;
        }

        public TestSetupConversionFailureException(string target, string setup, NlsException inner) : base(inner)
        {
            this.target = (target == null) ? string.Empty : target;
            this.setup = (setup == null) ? string.Empty : setup;
        }

        public TestSetupConversionFailureException(string target, string setup, SystemException inner) : base(inner)
        {
            this.target = (target == null) ? string.Empty : target;
            this.setup = (setup == null) ? string.Empty : setup;
        }

        public TestSetupConversionFailureException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // These keys must match the ones added in GetObjectData; the order of the AddValue
            // calls there does not matter, because lookup is by name.
            target = info.GetString(Qualify("target"));
            setup = info.GetString(Qualify("setup"));
        }

        public string Target
        {
            get { return target; }
        }

        public string Setup
        {
            get { return setup; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("setup"), setup);
            info.AddValue(Qualify("target"), target);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // Passes target before setup after the key, so swapping them would swap what the
            // message shows.
            return new NlsMessage(key, target, setup);
        }
    }
}
