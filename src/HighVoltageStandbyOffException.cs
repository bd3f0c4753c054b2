/*
 * Marks a standby-off failure of the high-voltage kind, adding no state: both constructors pass
 * the wrapped SetupException or serialized data straight to StandbyOffException.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public class HighVoltageStandbyOffException : StandbyOffException
	{
		public HighVoltageStandbyOffException(SetupException inner) : base(inner)
		{
		}

		public HighVoltageStandbyOffException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
