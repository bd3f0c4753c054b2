namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Analysis preferences of the bench.
	/// </summary>
	public interface IAnalysisPreferenceSuite
	{
	}
}
