using System.Globalization;
using System.Resources;

namespace Agilent.B1500.Nls
{
	/// <summary>
	/// A message key and its arguments; ToString gives the text kept under the key for the current
	/// UI culture, or the key itself when there is none.
	/// </summary>
	public class NlsMessage
	{
		static readonly ResourceManager	texts	= new ResourceManager(typeof(NlsMessage));

		readonly string		key;
		readonly object[]	args;

		public NlsMessage(string key, params object[] args)
		{
			this.key = key;
			this.args = args;
		}

		public override string ToString()
		{
			string text = texts.GetString(key);
			return (text == null) ? key : string.Format(CultureInfo.CurrentCulture, text, args);
		}
	}
}
