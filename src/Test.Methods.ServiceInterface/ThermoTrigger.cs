namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// One temperature threshold of the thermo trigger list.
	/// </summary>
	public class ThermoTrigger
	{
	}
}
