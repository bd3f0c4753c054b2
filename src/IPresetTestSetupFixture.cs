/*
 * Preset-test fixture: SetUp takes a string key and returns a bool, and Aborting is write-only.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface IPresetTestSetupFixture : ITestSetupFixture
	{
		bool					SetUp					(string key);

        bool                    Aborting                { set; }
	}
}
