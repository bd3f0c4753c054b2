namespace Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface
{
	/// <summary>
	/// The catalog of stored application test definitions.
	/// </summary>
	public interface IApplicationTestCatalog
	{
	}
}
