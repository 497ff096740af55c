using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Connections for instruments not defined in the Layout file. Only existing instruments will be connected."
    /// </summary>		
    public class IDS_LAYOUT_IMPORT_WITHOUT_CONNECTION_FILE : BaseMessage
    {
        /// <summary>
        /// No parameters, so the warning text is fixed and names no layout. Code 127 cannot say
        /// which import lacked connection definitions.
        /// </summary>
        public IDS_LAYOUT_IMPORT_WITHOUT_CONNECTION_FILE()
			:base(Common.MessageHandler.Severity.Warning)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 127;
            this.DialogFormat = DialogFormat.DialogTimeoutCancel;
        }
    }
}
