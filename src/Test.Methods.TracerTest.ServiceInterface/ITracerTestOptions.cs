namespace Agilent.B1500.Test.Methods.TracerTest.ServiceInterface
{
	/// <summary>
	/// The tracer test option set.
	/// </summary>
	public interface ITracerTestOptions
	{
	}
}
