/*
 * Builds a Warning-severity PlotManager message naming one file. When it is submitted through
 * MessageManager.SubmitInternal, the dialog appears only if the current display type has the Warn
 * or All flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class IDS_CLOSE_LAYOUT_FAILED_DUE_TO_SIMULATION : BaseMessage
    {
        public IDS_CLOSE_LAYOUT_FAILED_DUE_TO_SIMULATION(string fileName)
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 150;
            // DialogTimeoutCancel is not among the formats the downgrade step rewrites, so it
            // stays as set here.
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(fileName);
        }
    }
}
