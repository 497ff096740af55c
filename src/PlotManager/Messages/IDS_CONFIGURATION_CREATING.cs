/*
 * Builds a parameterless Information-severity PlotManager message. SubmitInternal suppresses it
 * unless the Info or All display flag is set, and its format survives the downgrade step
 * unchanged.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class IDS_CONFIGURATION_CREATING : BaseMessage
    {
        public IDS_CONFIGURATION_CREATING()
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 130;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
