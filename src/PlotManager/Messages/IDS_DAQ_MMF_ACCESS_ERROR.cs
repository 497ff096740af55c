using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "Shared memory access failed. Parameter/Signal may be already assigned by other application"
    /// </summary>		
    public class IDS_DAQ_MMF_ACCESS_ERROR : BaseMessage
    {
        /// <summary>
        /// Raised as Fatal with code 141. It takes no parameters, so the text cannot name the
        /// signal involved.
        /// </summary>
        public IDS_DAQ_MMF_ACCESS_ERROR()
			:base(Common.MessageHandler.Severity.Fatal)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 141;
            this.DialogFormat = DialogFormat.TextCritical;
        }
    }
}
