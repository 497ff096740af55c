using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Layout file could not be saved with the specified name. A file with the same name already exists. Please use another file name."
    /// </summary>		
    public class IDS_LAYOUT_SAVE_AS_FAILED_EXISTING : BaseMessage
    {
        /// <summary>
        /// No parameters, so the text for code 143 cannot name the conflicting file. It reports
        /// only that the name already exists.
        /// </summary>
        public IDS_LAYOUT_SAVE_AS_FAILED_EXISTING()
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 143;
            this.DialogFormat = DialogFormat.TextCritical;
        }
    }
}
