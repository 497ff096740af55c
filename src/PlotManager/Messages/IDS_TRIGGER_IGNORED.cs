using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Wrong connection or invalid signal for Data Trigger '%1'. Ignoring it."
    /// </summary>		
    public class IDS_TRIGGER_IGNORED : BaseMessage
    {
        /// <summary>
        /// paramTriggerName fills %1. The trigger is ignored rather than treated as a failure, so
        /// this is Information, under code 133.
        /// </summary>
        public IDS_TRIGGER_IGNORED(string paramTriggerName)
			: base(Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
			this.MessageCode = 133;
			this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            this.AddParameter(paramTriggerName);
        }
    }
}
