using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Insufficient memory. Please free some virtual and physical memory."
    /// </summary>		
    public class IDS_OUT_OF_MEMORY : BaseMessage
    {
        /// <summary>
        /// No parameters. Code 147 is Fatal, one of the few messages here raised at that severity
        /// with a TextCritical dialog.
        /// </summary>
        public IDS_OUT_OF_MEMORY()
			:base(Common.MessageHandler.Severity.Fatal)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 147;
            this.DialogFormat = DialogFormat.TextCritical;
        }
    }
}
