using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	/// <summary>
	/// Raised by the instrument layer when a setup fails; it wraps the NlsException that caused it.
	/// </summary>
	[Serializable]
	public class SetupException : NlsException
	{
		public SetupException(NlsException inner) : base(inner)
		{
		}

		protected SetupException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
