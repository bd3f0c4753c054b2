namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// One item of an on-hand setup sequence, recalled by the bench.
	/// </summary>
	public interface ITestSetupSequenceItem
	{
	}
}
