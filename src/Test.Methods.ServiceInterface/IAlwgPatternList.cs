namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// The library of arbitrary waveform patterns.
	/// </summary>
	public interface IAlwgPatternList
	{
	}
}
