/*
 * Abstract NlsException base for the transport failures that only subclasses can build: empty,
 * wrapping an NlsException, or from serialized data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public abstract class TransportException : NlsException
	{
		protected TransportException() : base()
		{
		}

		protected TransportException(NlsException inner) : base(inner)
		{
		}

		protected TransportException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
