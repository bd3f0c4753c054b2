namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// The catalog of primitive tests.
	/// </summary>
	public interface IPrimitiveTestCatalog
	{
	}
}
