using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Opening file '%1' failed. File name is case sensitive or file was renamed. Please check file name and path"
    /// </summary>		
    public class IDS_OPEN_LAYOUT_FAILED_RENAMED : BaseMessage
    {
        /// <summary>
        /// fileName fills %1 and should be the path exactly as requested, because the text asks the
        /// user to check case and renaming.
        /// </summary>
        public IDS_OPEN_LAYOUT_FAILED_RENAMED(String fileName)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 142;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
            // Add parameters
            this.AddParameter(fileName);
        }
    }
}
