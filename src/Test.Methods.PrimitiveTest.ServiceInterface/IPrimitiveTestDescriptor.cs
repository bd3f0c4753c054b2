namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Names one primitive test in the catalog.
	/// </summary>
	public interface IPrimitiveTestDescriptor
	{
	}
}
