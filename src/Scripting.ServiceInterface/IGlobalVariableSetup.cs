namespace Agilent.B1500.Scripting.ServiceInterface
{
	/// <summary>
	/// The global variables of a bench session.
	/// </summary>
	public interface IGlobalVariableSetup
	{
	}
}
