namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Control of the bench's analysis.
	/// </summary>
	public interface IAnalysisSuiteControl
	{
	}
}
