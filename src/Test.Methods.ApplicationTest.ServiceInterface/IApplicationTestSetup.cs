namespace Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface
{
	/// <summary>
	/// An application test setup, as the application test fixture holds it.
	/// </summary>
	public interface IApplicationTestSetup
	{
	}
}
