namespace Agilent.B1500.Transport.ServiceInterface
{
	/// <summary>
	/// Carries setups and definitions in and out of the bench as a package.
	/// </summary>
	public class PackageTransporter
	{
	}
}
