namespace Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface
{
	/// <summary>
	/// Names one application test definition in the catalog.
	/// </summary>
	public interface IApplicationTestDescriptor
	{
	}
}
