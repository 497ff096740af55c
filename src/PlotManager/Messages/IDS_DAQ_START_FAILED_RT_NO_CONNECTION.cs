using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Starting Measurement failed.
    /// Check your connection between PC (ControlDesk/AutomationDesk) and simulator."
    /// </summary>		
    public class IDS_DAQ_START_FAILED_RT_NO_CONNECTION : BaseMessage
    {
        /// <summary>
        /// No parameters, so the text for code 134 is fixed. It reports a failed measurement start
        /// as Error in a timeout-cancel dialog.
        /// </summary>
        public IDS_DAQ_START_FAILED_RT_NO_CONNECTION()
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 134;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
