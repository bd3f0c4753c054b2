/*
 * A TransportException with no fields of its own, built either with no arguments or from
 * serialized data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public class InvalidTestSetupImportException : TransportException
	{
		public InvalidTestSetupImportException() : base()
		{
		}

		public InvalidTestSetupImportException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
