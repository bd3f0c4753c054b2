/*
 * Names two events and their reset mode; ManualReset keeps a signaled event set, releasing every
 * waiter, until it is reset.
 */
using System.Threading;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public class StaConsoleStatusEvents
	{
		public static readonly EventResetMode	EventMode		= EventResetMode.ManualReset;

		public static readonly string			IdlingEventName	= "StaConsoleIdling";
		public static readonly string			BusyEventName	= "StaConsoleBusy";
	}
}
