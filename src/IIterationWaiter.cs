/*
 * Declares a waiter for the iteration framework: Waiting returns an IterationWaiter.Action, while
 * State, Remain and WaitIndex describe the current wait. StateChanged is an AutoResetEvent that
 * wakes one waiting thread per signal. Reset, Break and Abort are void calls that take no
 * arguments.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;
using Agilent.B1500.Test.Methods.ApplicationTest.ServiceInterface;
using System.Threading;
using System;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IIterationWaiter
    {
        AutoResetEvent                              StateChanged                {get;}
        int                                         WaitIndex                   {get;}
        IterationWaiter.State                       State                       {get;}
        TimeSpan                                    Remain                      {get;}

        void                                        Reset                       ();
        IterationWaiter.Action                      Waiting                     ();
        void                                        Break                       ();
        void                                        Abort                       ();
    }
}
