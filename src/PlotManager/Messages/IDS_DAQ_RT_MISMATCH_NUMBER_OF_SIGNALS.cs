using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;

namespace torneTec.ModelDesk.PlotManager.Messages
{
    /// <summary>
    /// Corresponds to the string "FATAL: Mismatch in number of connected signals. XCT sent %1 but %2 expected."
    /// </summary>		
    public class IDS_DAQ_RT_MISMATCH_NUMBER_OF_SIGNALS : BaseMessage
    {
        public IDS_DAQ_RT_MISMATCH_NUMBER_OF_SIGNALS(int param1, int param2)
			:base(Common.MessageHandler.Severity.Fatal)
        {
            this.ModuleName = "PlotManager";
            this.MainModuleNumber = 74;
            this.SubModuleNumber = 0;
            this.MessageCode = 161;
            this.DialogFormat = DialogFormat.TextCritical;
            // Add parameters
            this.AddParameter(param1);
            // param1 fills %1, the count sent, and param2 fills %2, the count expected. For
            // example, (12, 10) reads "sent 12 but 10 expected".
            this.AddParameter(param2);
        }
    }
}
