namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// The analysis of a test setup or a test record.
	/// </summary>
	public interface IAnalysisSuite
	{
	}
}
