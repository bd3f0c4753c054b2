/*
 * Abstract base for standby-off failures: a SetupException that only subclasses can create, each
 * wrapping another SetupException or rebuilt from serialized data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public abstract class StandbyOffException : SetupException
	{
		protected StandbyOffException(SetupException inner) : base(inner)
		{
		}

		protected StandbyOffException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
