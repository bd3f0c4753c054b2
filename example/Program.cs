using System;
using System.IO;

using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface.Example
{
	/// <summary>
	/// Plays a caller of the bench: raises three of its exceptions for the given arguments, catches
	/// each by the base type a caller would use and prints its message, then the console's event names.
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- <executable> <target> <setup>");
				return 1;
			}

			try
			{
				throw new IterationExecutableInvocationException(args[0], new FileNotFoundException(null, args[0]));
			}
			catch (NlsException e)
			{
				Print(e);
			}

			NlsException failure = null;
			try
			{
				throw new TestSetupConversionFailureException(args[1], args[2]);
			}
			catch (NlsException e)
			{
				Print(e);
				failure = e;
			}

			try
			{
				throw new EmergencyStandbyOffException(new SetupException(failure));
			}
			catch (StandbyOffException e)
			{
				Print(e);
			}

			Console.WriteLine("{0}: {1}, {2}, {3}", nameof(StaConsoleStatusEvents),
				StaConsoleStatusEvents.IdlingEventName, StaConsoleStatusEvents.BusyEventName, StaConsoleStatusEvents.EventMode);
			return 0;
		}

		static void Print(Exception e)
		{
			Console.WriteLine("{0}: {1}", e.GetType().Name, e.Message);
		}
	}
}
