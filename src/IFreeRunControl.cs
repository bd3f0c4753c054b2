/*
 * Declares the free-run switch, made up of TurnOn, TurnOff and FreeRunning, and three
 * AutoResetEvents for data being secured, recorded and cleared, each waking one waiting thread per
 * signal. TestDataSecured answers as a bool.
 */
using System.Threading;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IFreeRunControl
    {
        AutoResetEvent                              DataSecured                 {get;}
        AutoResetEvent                              DataRecorded                {get;}
        AutoResetEvent                              DataCleared                 {get;}
        bool                                        FreeRunning                 {get;}
        void                                        TurnOn                      ();
        void                                        TurnOff                     ();
        bool                                        TestDataSecured             ();
        void                                        SaveLastData                ();
    }
}
