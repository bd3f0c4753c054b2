namespace Agilent.B1500.Test.Products.ServiceInterface
{
	/// <summary>
	/// One recorded test result.
	/// </summary>
	public interface ITestRecord
	{
	}
}
