/*
 * Holds the thermo triggers as a List<ThermoTrigger> that callers can read or replace as a whole.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;
using System.Collections.Generic;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IThermoTriggerList
    {
        List<ThermoTrigger>                         ThermoTriggers                      {get;set;}
    }
}
