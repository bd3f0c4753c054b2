namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// A primitive test setup, as the primitive test fixture holds it.
	/// </summary>
	public interface IPrimitiveTestSetup
	{
	}
}
