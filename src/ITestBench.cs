/*
 * Declares the test bench, which gathers the console, fixture set, on-hand setups, records, result
 * depository, analysis services, pattern library, thermometer, options and global variables. UI
 * control works as a handshake: PostUICommand takes a UIControlCommands value, UIControlCommand
 * exposes the current one, and UIControlRequestedAsserter and UIControlRequestedSyncer are
 * AutoResetEvents that each wake a single waiting thread per signal. TargetTag is settable, and
 * TargetTagChanged signals in the same way. Recall takes an on-hand setup item or a record, and
 * the RecallAnalysis overload with an out parameter also returns the test setups.
 */
using System;
using System.Threading;

using Agilent.B1500.Test.Methods.ServiceInterface;
using Agilent.B1500.Test.Products.ServiceInterface;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.Scripting.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
	public interface ITestBench
	{
        AutoResetEvent                              UIControlRequestedAsserter          {get;}
        AutoResetEvent                              UIControlRequestedSyncer            {get;}
        UIControlCommands                           UIControlCommand                    {get;}
        void										PostUICommand						(UIControlCommands command);

        AutoResetEvent                              TargetTagChanged                    {get;}

        IConsole									Console								{get;}
		IOnhandSetupListSet							OnhandSetups						{get;}
		ITestSetupFixtureSet						Fixtures							{get;}
		string										TargetTag							{get;set;}
		ITestRecordingSetup							RecordingSetup						{get;}
		ITestRecordHeap								Records								{get;}
		ITestResultDepository						Depository							{get;}
		IAnalysisPreferenceSuite					AnalysisPreferenceSuite				{get;}
		IAnalysisSuiteControl						AnalysisSuiteControl				{get;}
		IAlwgPatternList							AlwgPatternLibrary					{get;}

		ITestRecord									FindTestRecord						(IAnalysisSuite suite);
		void										Recall								(ITestSetupSequenceItem ohs);
		void										Recall								(ITestRecord		    record);
		IAnalysisSuite[]							RecallAnalysis						(ITestRecord		    [] records);
		IAnalysisSuite[]							RecallAnalysis						(ITestRecord		    [] records, out ITestSetup [] testSetups);
		void										StoreAnalysis						(IAnalysisSuite		    suite);
		void										StoreAsOnhandSetup					();
		IThermometer								Thermometer							{get;}
		IOptions									Options								{get;}
        IGlobalVariableSetup                        GlobalVariables                     {get;}
    }
}
