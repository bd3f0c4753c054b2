/*
 * Declares the thermometer: temperatures are read per channel as doubles or all at once as text,
 * and Enabled has both an overall form and a per-channel form. TemperatureChanged is an
 * AutoResetEvent that wakes one waiting thread per signal. Restart, Suspend, Resume and Abort
 * control its operation, QueryTemperature returns a bool, and Interval is a read-only TimeSpan.
 */
using System;
using System.Threading;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IThermometer
    {
        AutoResetEvent                              TemperatureChanged                  {get;}
        TimeSpan                                    Interval                            {get;}
        bool										Enabled                             ();
        bool										Enabled                             (int ch);
        double										GetTemperature                      (int ch);
        string										TextizeTemperature                  ();
        void                                        Restart                             ();
        void                                        Suspend                             ();
        void                                        Resume                              ();
        void                                        Abort                               ();
        bool                                        QueryTemperature                    ();
    }
}
