using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Please ensure that only one Data Collector is available."
    /// </summary>		
    public class IDS_MODEL_MULTIPLE_COLLECTORS : BaseMessage
    {
        /// <summary>
        /// No parameters, so the text does not state how many collectors were found. This is raised
        /// as a Warning with code 146.
        /// </summary>
        public IDS_MODEL_MULTIPLE_COLLECTORS()
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 146;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
