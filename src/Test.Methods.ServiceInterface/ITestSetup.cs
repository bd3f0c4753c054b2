namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// A test setup held by the bench and its fixtures.
	/// </summary>
	public interface ITestSetup
	{
	}
}
