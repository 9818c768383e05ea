// Stand-in for the maker's message framework, which can't be had: only what the HWSystem messages use.

namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Where a message is shown: in the log file, in a message box, or in both.
    /// </summary>
    public enum DialogFormat
    {
        LogFile,
        MessageBox,
        Both
    }
}
