/*
 * Creates, exposes and closes a test bench through three members.
 */
namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface ITestBenchServiceProvider
	{
		ITestBench						CreateTestBench				();
		ITestBench						TestBench					{get;}
		void							CloseTestBench				();
	}
}
