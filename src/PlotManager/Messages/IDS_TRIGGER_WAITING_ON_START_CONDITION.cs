using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Waiting for Start Condition to be met..."
    /// </summary>		
    public class IDS_TRIGGER_WAITING_ON_START_CONDITION : BaseMessage
    {
        /// <summary>
        /// No parameters. Code 123 is the waiting message, and 121 reports the start condition as
        /// met.
        /// </summary>
        public IDS_TRIGGER_WAITING_ON_START_CONDITION()
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 123;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
