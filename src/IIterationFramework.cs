/*
 * Declares the iteration settings a console run uses: five executable hooks, a counter with a
 * maximum, and flags for when a loop stops. Counted is an AutoResetEvent, so each signal wakes one
 * thread waiting on it. BreakingOnCount, BreakingOnResponse, TargetingOnResponse and
 * ResetCountOnStart are separate flags, each with its own setter. The waiter is optional:
 * WaiterAvailable is read-only, while WaiterEnabled and Waiter can be set.
 */
using System.Threading;
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IIterationFramework
    {
        IIterationExecutable                        Initializer                 {get;}
        IIterationExecutable                        Finalizer                   {get;}
        IIterationExecutable                        Preprocessor                {get;}
        IIterationExecutable                        Postprocessor               {get;}
        IIterationExecutable                        Abortprocessor              {get;}

        int			                                Count                       {get;set;}
        AutoResetEvent                              Counted                     {get;}
        int			                                MaxCount                    {get;set;}
        bool                                        BreakingOnCount             {get;set;}
        bool                                        BreakingOnResponse          {get;set;}
        bool                                        TargetingOnResponse         {get;set;}
        bool                                        ResetCountOnStart           {get;set;}

        bool                                        WaiterAvailable             {get;}
        bool                                        WaiterEnabled               {get;set;}
        IIterationWaiter                            Waiter                      {get;set;}
    }
}
