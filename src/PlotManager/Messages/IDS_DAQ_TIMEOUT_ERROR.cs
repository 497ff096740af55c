using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Starting Simulation or Measurement failed.
    /// Operation took more than %1 seconds. Please close ControlDesk, clean up your connections, check your ECU and reconnect."
    /// </summary>		
    public class IDS_DAQ_TIMEOUT_ERROR : BaseMessage
    {
        /// <summary>
        /// paramSeconds is a count of seconds and fills %1. Passing 30 reads "more than 30
        /// seconds"; a millisecond value like 30000 would be shown as seconds.
        /// </summary>
        public IDS_DAQ_TIMEOUT_ERROR(int paramSeconds)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 128;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(paramSeconds);
        }
    }
}
