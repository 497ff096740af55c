using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Please ensure that RTPlatform is based on ECU project. Measurements on non-ECU projects not supported"
    /// </summary>		
    public class IDS_MODEL_NOT_SP : BaseMessage
    {
        /// <summary>
        /// No parameters. Code 145 reports an unsupported project type as Error in a TextCritical
        /// dialog.
        /// </summary>
        public IDS_MODEL_NOT_SP()
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 145;
            this.DialogFormat = DialogFormat.TextCritical;
        }
    }
}
