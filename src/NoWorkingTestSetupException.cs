/*
 * An NlsException with no fields of its own, built either with no arguments or from serialized
 * data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public class NoWorkingTestSetupException : NlsException
	{
		public NoWorkingTestSetupException() : base()
		{
		}

		public NoWorkingTestSetupException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
