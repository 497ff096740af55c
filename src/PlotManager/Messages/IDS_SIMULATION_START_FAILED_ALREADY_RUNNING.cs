using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Starting Simulation or Measurement failed. Process is already running."
    /// </summary>		
    public class IDS_SIMULATION_START_FAILED_ALREADY_RUNNING : BaseMessage
    {
        /// <summary>
        /// No parameters. A second start while one is already running is reported only as a
        /// Warning, code 140, not as an Error.
        /// </summary>
        public IDS_SIMULATION_START_FAILED_ALREADY_RUNNING()
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 140;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
