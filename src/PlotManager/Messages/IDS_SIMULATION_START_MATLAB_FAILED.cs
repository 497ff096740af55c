using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Cannot start Simulator Application or Simulation. Please verify that RTI Setup properly completed."
    /// </summary>		
    public class IDS_SIMULATION_START_MATLAB_FAILED : BaseMessage
    {
        /// <summary>
        /// No parameters. Code 139 covers failure to start either the simulator application or the
        /// simulation, without saying which.
        /// </summary>
        public IDS_SIMULATION_START_MATLAB_FAILED()
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 139;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
