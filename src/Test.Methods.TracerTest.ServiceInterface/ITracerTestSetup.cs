namespace Agilent.B1500.Test.Methods.TracerTest.ServiceInterface
{
	/// <summary>
	/// A tracer test setup, as the tracer test fixture holds it.
	/// </summary>
	public interface ITracerTestSetup
	{
	}
}
