/*
 * Forms the base shared by every fixture kind: a test setup and its analysis suite, both
 * read-only.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;
using Agilent.B1500.Analysis.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface ITestSetupFixture
	{
		ITestSetup					Setup						{get;}
		IAnalysisSuite				Analysis					{get;}
	}
}
