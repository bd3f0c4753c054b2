namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// The switching matrix service offered beside the fixtures.
	/// </summary>
	public interface IMatrixManipulation
	{
	}
}
