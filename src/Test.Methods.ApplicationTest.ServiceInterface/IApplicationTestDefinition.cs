namespace Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface
{
	/// <summary>
	/// An application test definition, stored, recalled, imported and exported by the fixture.
	/// </summary>
	public interface IApplicationTestDefinition
	{
	}
}
