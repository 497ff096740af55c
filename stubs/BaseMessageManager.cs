// Stand-in for the host application's base message manager
// (torneTec.ModelDesk.BaseLibraries.MessageHandling.MessageManager): it shows each message
// as one line on standard output instead of a dialog, and nobody answers a dialog here.
using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BaseLibraries.MessageHandling
{
    public class MessageManager : IDisposable
    {
        private static readonly Dictionary<(string, int, int), MessageManager> instances = new Dictionary<(string, int, int), MessageManager>();

        private readonly (string, int, int) key;
        private int openGroups;

        private MessageManager((string, int, int) key)
        {
            this.key = key;
        }

        /// <summary>
        /// Gets the module's instance, the same one until it is disposed.
        /// </summary>
        public static MessageManager GetInstance(string moduleName, int mainModuleNumber, int subModuleNumber)
        {
            var key = (moduleName, mainModuleNumber, subModuleNumber);
            if (!instances.TryGetValue(key, out MessageManager instance))
            {
                instance = new MessageManager(key);
                instances[key] = instance;
            }
            return instance;
        }

        public bool IsAutomated { get; set; }

        /// <summary>
        /// Shows the message; returns the automation default when automated, else no answer.
        /// </summary>
        public object Submit(BaseMessage message, DialogResultCode automationDefault)
        {
            Show(message);
            return IsAutomated ? automationDefault : DialogResultCode.None;
        }

        /// <summary>
        /// Shows the group's message; what follows is shown under it until the group is closed.
        /// </summary>
        public void OpenMessageGroup(BaseMessage message)
        {
            Show(message);
            openGroups++;
        }

        public void CloseLastMessageGroup()
        {
            if (openGroups > 0)
            {
                openGroups--;
            }
        }

        public void Dispose()
        {
            instances.Remove(key);
        }

        private void Show(BaseMessage message)
        {
            Console.WriteLine("{0}{1} {2}.{3}.{4} {5} {6}: {7}", new string(' ', 2 * openGroups),
                message.ModuleName, message.MainModuleNumber, message.SubModuleNumber, message.MessageCode,
                message.Severity, message.DialogFormat, string.Join("; ", message.Parameters));
        }
    }
}
