/*
 * Checks that the bench exceptions are caught by their shared base types, that their messages fill
 * in the arguments they were built with, and that their state survives serialization. Each test
 * throws or builds an exception, checks its message and inner exception, then rebuilds it through
 * RoundTrip and compares the fields that were read back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

using Xunit;

using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface.Tests
{
	/// <summary>
	/// The exceptions of the bench: the base types they are caught by, their messages, and their
	/// state through serialization.
	/// </summary>
	public class ExceptionTests
	{
		/// <summary>
		/// Writes the exception's state into a SerializationInfo with GetObjectData and rebuilds it
		/// with the given serialization constructor, with no formatter involved. A field survives
		/// only if GetObjectData writes it and the constructor reads it under the same key.
		/// </summary>
		static T RoundTrip<T>(T exception, Func<SerializationInfo, StreamingContext, T> deserialize) where T : Exception
		{
			SerializationInfo	info	= new SerializationInfo(typeof(T), new FormatterConverter());
			StreamingContext	context	= new StreamingContext(StreamingContextStates.All);
			exception.GetObjectData(info, context);
			return deserialize(info, context);
		}

		/// <summary>
		/// Throws the instance as given, so ThrowsAny matches it by its runtime type against the
		/// base type being tested.
		/// </summary>
		static void Raise(Exception exception)
		{
			throw exception;
		}

		[Fact]
		public void StandbyOffExceptionsWrapTheSetupException()
		{
			SetupException cause = new SetupException(new NoWorkingTestSetupException());

			StandbyOffException emergency = Assert.ThrowsAny<StandbyOffException>(() => Raise(new EmergencyStandbyOffException(cause)));
			StandbyOffException highVoltage = Assert.ThrowsAny<StandbyOffException>(() => Raise(new HighVoltageStandbyOffException(cause)));

			Assert.Same(cause, emergency.InnerException);
			Assert.Same(cause, highVoltage.InnerException);
			Assert.Equal("Emergency standby was turned off.", emergency.Message);
			Assert.Equal("High-voltage standby was turned off.", highVoltage.Message);

			StandbyOffException copy = RoundTrip((EmergencyStandbyOffException)emergency, (i, c) => new EmergencyStandbyOffException(i, c));
			// The rebuilt inner exception is a new SetupException instance, so only its type is
			// checked, not its identity.
			Assert.IsType<SetupException>(copy.InnerException);
			Assert.Equal(emergency.Message, copy.Message);
		}

		[Fact]
		public void TransportExceptionsAreCaughtAsOneType()
		{
			Assert.ThrowsAny<TransportException>(() => Raise(new InvalidTestSetupImportException()));
			TransportException unresolved = Assert.ThrowsAny<TransportException>(() => Raise(new UnresolvedApplicationTestException("Imported", "Missing", null)));

			Assert.Equal("The imported application test 'Imported' refers to 'Missing', which cannot be resolved.", unresolved.Message);

			// Null names must survive the round trip as null rather than failing on write or read.
			UnresolvedApplicationTestException copy = RoundTrip(new UnresolvedApplicationTestException(null, null, null), (i, c) => new UnresolvedApplicationTestException(i, c));
			Assert.Null(copy.Imported);
			Assert.Null(copy.Unresolved);
		}

		[Fact]
		public void IterationExceptionsKeepExecutableAndCause()
		{
			IterationExecutableInvocationException invocation = new IterationExecutableInvocationException("prep.exe", new FileNotFoundException());
			Assert.Equal("The iteration executable 'prep.exe' could not be started.", invocation.Message);
			Assert.Equal("prep.exe", RoundTrip(invocation, (i, c) => new IterationExecutableInvocationException(i, c)).Executable);
			// A null executable name is stored as an empty string, not as null.
			Assert.Equal(string.Empty, new IterationExecutableInvocationException(null, null).Executable);

			NlsException cause = new NoWorkingTestSetupException();
			Assert.Same(cause, new IterationAbortedException(cause).InnerException);
		}

		[Fact]
		public void ConversionFailureKeepsTargetThenSetup()
		{
			TestSetupConversionFailureException failure = new TestSetupConversionFailureException("IV sweep", "Vth");
			Assert.Equal("Conversion to 'IV sweep' failed for the test setup 'Vth'.", failure.Message);

			TestSetupConversionFailureException copy = RoundTrip(failure, (i, c) => new TestSetupConversionFailureException(i, c));
			Assert.Equal("IV sweep", copy.Target);
			Assert.Equal("Vth", copy.Setup);

			// Null target and setup become empty strings, as in the three-argument constructor
			// with a cause.
			TestSetupConversionFailureException empty = new TestSetupConversionFailureException(null, null, new InvalidOperationException());
			Assert.Equal(string.Empty, empty.Target);
			Assert.Equal(string.Empty, empty.Setup);
		}

		[Fact]
		public void MessageIsTheTextOrElseTheKey()
		{
			Assert.Equal("No working test setup is selected.", new NoWorkingTestSetupException().Message);
			// Only the key comes back here: when no text is kept under SetupException's full name,
			// NlsMessage.ToString returns that key, the type's full name.
			Assert.Equal(typeof(SetupException).FullName, new SetupException(null).Message);
		}
	}
}
