namespace Agilent.B1500.Test.Products.ServiceInterface
{
	/// <summary>
	/// Where the bench deposits test results.
	/// </summary>
	public interface ITestResultDepository
	{
	}
}
