// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// How serious a message is.
    /// </summary>
    public enum Severity
    {
        warning,
        error,
        fatal
    }
}
