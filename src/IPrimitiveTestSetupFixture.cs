/*
 * Primitive-test fixture with its own catalog, a Setup typed as IPrimitiveTestSetup that hides the
 * inherited one, and SetUp from a descriptor.
 */
using Agilent.B1500.Transport.ServiceInterface;
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface IPrimitiveTestSetupFixture : ITestSetupFixture
	{
		IPrimitiveTestCatalog	Catalog	{get;}
		IPrimitiveTestSetup		Setup	{get;}

		void					SetUp	(IPrimitiveTestDescriptor descriptor);
	}
}
