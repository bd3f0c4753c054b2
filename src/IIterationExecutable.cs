/*
 * Describes one program an iteration can run, as a path plus an argument string that are both
 * settable.
 */
using Agilent.B1500.Scripting.ServiceInterface;

namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    public interface IIterationExecutable
    {
        string                                      Path                        {get;set;}
        string			                            Arguments                   {get;set;}

    }
}
