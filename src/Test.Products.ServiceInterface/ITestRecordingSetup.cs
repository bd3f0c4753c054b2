namespace Agilent.B1500.Test.Products.ServiceInterface
{
	/// <summary>
	/// Settings for how test results are recorded.
	/// </summary>
	public interface ITestRecordingSetup
	{
	}
}
