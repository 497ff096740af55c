/*
 * Builds a parameterless Information-severity message signalling that the stop condition was met.
 * When submitted through MessageManager, it appears only if the Info or All display flag is set.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Stop Condition met."
    /// </summary>		
    public class IDS_TRIGGER_STOP_CONDITION_MET : BaseMessage
    {
        public IDS_TRIGGER_STOP_CONDITION_MET()
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 122;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
