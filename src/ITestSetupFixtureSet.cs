/*
 * Declares the set of fixtures, one per test kind, and marks one of them as the working fixture.
 * Working is settable, and the import and export calls act on the working setup through
 * PackageTransporter. Change notices come as asserter and syncer AutoResetEvents, one pair for the
 * working setup and one pair for parameters, and each signal wakes one waiting thread.
 */
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;
using Agilent.B1500.Transport.ServiceInterface;
using System.Threading;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface ITestSetupFixtureSet
	{
        AutoResetEvent                              WorkingTestSetupChangeAsserter      {get;}
        AutoResetEvent                              WorkingTestSetupChangeSyncer        {get;}

        AutoResetEvent                              ParameterChangeAsserter             {get;}
        AutoResetEvent                              ParameterChangeSyncer               {get;}

		ITestSetupFixture							Working								{get;set;}
		IApplicationTestSetupFixture				ApplicationTest						{get;}
		IPrimitiveTestSetupFixture					PrimitiveTest						{get;}
		ITracerTestSetupFixture						TracerTest							{get;}
        IPresetTestSetupFixture                     PresetTest                          {get;}
        IMatrixManipulation                         MatrixManipulationService           {get;}

		void										ImportWorkingTestSetup				(PackageTransporter transporter);
		PackageTransporter							ExportWorkingTestSetup				();
	}
}
