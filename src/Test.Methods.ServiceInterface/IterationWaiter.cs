namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	/// <summary>
	/// Holds the states of an iteration waiter and the actions its Waiting call returns.
	/// </summary>
	public class IterationWaiter
	{
		public enum State
		{
		}

		public enum Action
		{
		}
	}
}
