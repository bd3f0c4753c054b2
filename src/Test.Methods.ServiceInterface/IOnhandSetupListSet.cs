namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// The on-hand setups kept by the bench for recall.
	/// </summary>
	public interface IOnhandSetupListSet
	{
	}
}
