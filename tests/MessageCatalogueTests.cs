/*
 * Checks by reflection that every message class in the assembly of the plot manager's
 * MessageManager can be built, carries the plot manager's module name and numbers, and has a
 * message code that no other class uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using Xunit;

namespace torneTec.ModelDesk.PlotManagerMessages.Tests
{
    public class MessageCatalogueTests
    {
        [Fact]
        public void EveryMessageCarriesTheModuleAndAMessageCodeOfItsOwn()
        {
            var messageTypes = typeof(MessageManager).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(BaseMessage))).ToList();
            var codes = new HashSet<int>();

            foreach (var type in messageTypes)
            {
                // Single requires exactly one public constructor. String parameters get a
                // placeholder text and all others a default instance.
                var constructor = type.GetConstructors().Single();
                var arguments = constructor.GetParameters()
                    .Select(parameter => parameter.ParameterType == typeof(string) ? "text" : Activator.CreateInstance(parameter.ParameterType))
                    .ToArray();
                var message = (BaseMessage)constructor.Invoke(arguments);

                Assert.Equal(MessageConstants.ModuleName, message.ModuleName);
                Assert.Equal(MessageConstants.MainModuleNumber, message.MainModuleNumber);
                Assert.Equal(MessageConstants.SubModuleNumber, message.SubModuleNumber);
                Assert.True(codes.Add(message.MessageCode), type.Name + " repeats message code " + message.MessageCode);
            }
            // The catalogue must hold exactly 157 message classes.
            Assert.Equal(157, messageTypes.Count);
        }
    }
}
