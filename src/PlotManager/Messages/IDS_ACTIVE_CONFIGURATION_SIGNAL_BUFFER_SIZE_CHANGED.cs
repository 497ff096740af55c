/*
 * Builds an Information-severity PlotManager message carrying one configuration name. When sent
 * through MessageManager, it is shown only if the current display type has the Info or All flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    public class IDS_ACTIVE_CONFIGURATION_SIGNAL_BUFFER_SIZE_CHANGED : BaseMessage
    {
        public IDS_ACTIVE_CONFIGURATION_SIGNAL_BUFFER_SIZE_CHANGED(string paramConfiguration)
			:base(Common.MessageHandler.Severity.Information)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 159;
            // MessageManager rewrites TextSerious to DialogTimeoutCancel when the Downgrade flag
            // is set or automation is active.
            this.DialogFormat = DialogFormat.TextSerious;
            // Add parameters
            this.AddParameter(paramConfiguration);
        }
    }
}
