/*
 * Declares the console that runs tests and reports its run state, together with the States enum.
 * Other threads follow it through AutoResetEvent properties, each of which releases a single
 * waiting thread per signal and then resets, so two threads waiting on one event do not both wake
 * from one Set. Run, RunOn, Abort and the iteration calls drive execution, while RuntimeException
 * and ThrowRuntimeException expose a failure raised during a run. Three settable flags switch
 * automatic Excel, image and parameter export.
 */
using System;
using System.Threading;
using Agilent.B1500.Test.Methods.ServiceInterface;
using Agilent.B1500.Test.Products.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    /// <summary>
    /// Holds three values, so a switch over State needs a branch for Aborting as well as Idling and
    /// Running.
    /// </summary>
    public enum States
    {
        Idling,
        Running,
        Aborting
    }

    public interface IConsole
    {
        States				                        State								{get;}
        AutoResetEvent		                        StateChanged						{get;}
        AutoResetEvent		                        DataReadyAsserter					{get;}
        AutoResetEvent		                        DataReadySyncer						{get;}

	    event EventHandler	                        ActiveChanged;

        IIterationFramework                         Iteration                           {get;}
        IThermoTriggerList                          ThermoTriggerList                   {get;}
        Exception                                   RuntimeException                    {get;}
        ITestRecord                                 LastRecord                          {get;}
        IFreeRunControl                             FreeRunControl                      {get;}
        ITestRecord                                 NoResultsListRecord                 {get;}
        bool                                        AutoExcelExportEnabled              {get;set;}
        bool                                        AutoImageExportEnabled              {get;set;}
        bool                                        AutoParametersExportEnabled         {get;set;}

        void										Run									();
        void			                            RunOn				                ();
        void										Abort								();
        void										AbortComminucation					();
        void						                StartIteration		                ();
        void                                        BreakIteration                      ();

        void						                AssertDebugMode		                ();
        void						                ClearDebugMode		                ();
        void						                ThrowRuntimeException               ();
        void                                        ExportFileExecuted                  ();
    }
}
