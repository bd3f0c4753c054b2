/*
 * Tracer-test fixture: Executable reports as a bool, each configuration map pairs a string with a
 * list of strings, a configuration is applied one key-value pair at a time, and graphic traits
 * round-trip as a byte array.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;
using Agilent.B1500.Test.Methods.TracerTest.ServiceInterface;
using System.Collections.Generic;


namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface ITracerTestSetupFixture : ITestSetupFixture
	{
		bool																                    Executable                      {get;}
		/// <summary>
		/// Hides the inherited Setup, so callers through this interface see an ITracerTestSetup.
		/// </summary>
		ITracerTestSetup													                    Setup                           {get;}

		IList<KeyValuePair<string, IList<string>>>			                    QueryConfigurationMaps			();
		bool												                    ApplyConfiguration				(KeyValuePair<string, string> key);

		byte[]												                    RecallGraphicTraits				();
		void												                    StoreGraphicTraits				(byte[] traits);
	}
}
