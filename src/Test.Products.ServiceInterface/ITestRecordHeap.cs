namespace Agilent.B1500.Test.Products.ServiceInterface
{
	/// <summary>
	/// The test records kept by the bench.
	/// </summary>
	public interface ITestRecordHeap
	{
	}
}
