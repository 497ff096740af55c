/*
 * Builds a parameterless Error-severity PlotManager message. SubmitInternal shows it only under
 * the Error or All display flag, and rewrites its TextCritical format to DialogTimeoutCancel when
 * downgrading or automated.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Unable to read layout variables."
    /// </summary>		
    public class IDS_UNABLE_TO_READ_LAYOUT_VARIABLES : BaseMessage
    {
        public IDS_UNABLE_TO_READ_LAYOUT_VARIABLES()
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 164;
            this.DialogFormat = DialogFormat.TextCritical;
        }
    }
}
