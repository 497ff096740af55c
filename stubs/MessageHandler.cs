// Stand-in for the maker's message-handling library (torneTec.Common.MessageHandler):
// only what the plot manager's messages and message manager call.
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public enum Severity
    {
        None,
        Fatal,
        Exception,
        Error,
        Warning,
        Information,
        Prompt,
        Question,
        Error_Conditional,
        _2_Med,
        _3_Warn,
        _5_Inquiry
    }

    public enum DialogFormat
    {
        None,
        NO,
        OK,
        MBOK,
        MBOKCANCEL,
        MBYESNO,
        OKWithDetails,
        YesNo,
        YesNoCancel,
        DialogTimeoutCancel,
        TextError,
        TextCritical,
        TextSerious,
        TextStop,
        TextNoIcon,
        TextCriticalHighlighted,
        TextSeriousHighlighted
    }

    /// <summary>
    /// The answers of a dialog; None is no answer.
    /// </summary>
    public enum DialogResultCode
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    }

    /// <summary>
    /// A message of a module, identified by module name and numbers and message code.
    /// </summary>
    public abstract class BaseMessage
    {
        private readonly List<object> parameters = new List<object>();

        protected BaseMessage(Severity severity)
        {
            Severity = severity;
        }

        public Severity Severity { get; }

        public string ModuleName { get; set; }

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public int MessageCode { get; set; }

        public DialogFormat DialogFormat { get; set; }

        /// <summary>
        /// The parameters of the message text, in the order they were added.
        /// </summary>
        public IReadOnlyList<object> Parameters
        {
            get { return parameters; }
        }

        protected void AddParameter(object parameter)
        {
            parameters.Add(parameter);
        }
    }
}

namespace torneTec.Common.MessageHandler.MessageWrapper
{
    [System.Flags]
    public enum MessageDisplayType
    {
        Error = 1,
        Warn = 2,
        Info = 4,
        Prompt = 8,
        All = Error | Warn | Info | Prompt,
        Downgrade = 16
    }

    [System.Flags]
    public enum MessageOptions
    {
        ShowInRegularModeIfRequested = 1
    }
}
