using System;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Some signals defined in the Layout file '%1' were not found in the currently used project."
    /// </summary>		
    public class IDS_LAYOUT_OPEN_ISOLATED_ERROR : BaseMessage
    {
        /// <summary>
        /// paramLayout fills %1, the layout file name. The message names only the file, not which
        /// signals were missing.
        /// </summary>
        public IDS_LAYOUT_OPEN_ISOLATED_ERROR(String paramLayout)
			:base(Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 131;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(paramLayout);
        }
    }
}
