using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
	/// <summary>
	/// Base of the exceptions whose Message is the localized text kept under their type's full name.
	/// </summary>
	[Serializable]
	public abstract class NlsException : Exception
	{
		protected NlsException() : base()
		{
		}

		protected NlsException(Exception inner) : base(null, inner)
		{
		}

		protected NlsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override string Message
		{
			get { return CreateNlsMessage(GetType().FullName).ToString(); }
		}

		/// <summary>
		/// Prefixes a serialization key with the exception's type full name, the same on writing and
		/// on reading.
		/// </summary>
		protected string Qualify(string name)
		{
			return GetType().FullName + "." + name;
		}

		protected virtual NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key);
		}
	}
}
