namespace Agilent.B1500.Test.Bench.ServiceInterface
{
    /// <summary>
    /// Commands posted through ITestBench.PostUICommand; Nop is the first value and so the default.
    /// </summary>
    public enum UIControlCommands
    {
        Nop,
        LockUI,
        UnlockUI,
        RunSignle,
        RunAppend,
        RunRepeat,
        Abort
    }
}
