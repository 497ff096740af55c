/*
 * Builds an Error-severity message whose single parameter fills %1 with the item that failed to
 * update. SubmitInternal shows it only when the current display type has the Error or All flag.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Failed to update %1. Please, restart Instrument."
    /// </summary>		
    public class IDS_UPDATE_MEASUREMENT_PARAMETERS_FAILED : BaseMessage
    {
        public IDS_UPDATE_MEASUREMENT_PARAMETERS_FAILED(System.String ContentID)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 160;
            // No downgrade applies to this format, so it looks the same in automated runs.
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(ContentID);
        }
    }
}
