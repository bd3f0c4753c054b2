/*
 * Groups option sets, exposing a single member: the tracer-test options.
 */
using Agilent.B1500.Test.Methods.TracerTest.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface IOptions
	{
		ITracerTestOptions	TracerTestOptions{get;}
	}
}
