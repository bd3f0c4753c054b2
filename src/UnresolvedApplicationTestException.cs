/*
 * Reports an import in which an application test stayed unresolved, keeping the imported and
 * unresolved names alongside an inner NlsException.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	[Serializable]
	public class UnresolvedApplicationTestException : TransportException
	{
		string imported;
		string unresolved;

		public UnresolvedApplicationTestException(string imported, string unresolved, NlsException inner) : base(inner)
		{   
			// Both names are stored as given with no null check, so both properties can return
			// null.
			this.imported = imported;
			this.unresolved = unresolved;
		}

		public UnresolvedApplicationTestException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// These keys must match the ones written in GetObjectData, or GetString throws on the
			// missing entry.
			imported = info.GetString(Qualify("imported"));
			unresolved = info.GetString(Qualify("unresolved"));
		}

		public string Imported
		{
			get { return imported; }
		}

		public string Unresolved
		{
			get { return unresolved; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("imported"), imported);
			info.AddValue(Qualify("unresolved"), unresolved);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Passes imported before unresolved as the message arguments after the key.
			return new NlsMessage(key, imported, unresolved);
		}
	}
}
