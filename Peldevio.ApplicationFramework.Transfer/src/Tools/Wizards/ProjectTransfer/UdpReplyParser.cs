/*
 * Turns a UDP reply string into a terminal view model. The reply is split into semicolon-separated
 * key=value commands. Only a reply whose first command is reply=getip and that has at least one
 * more command is decoded, using the decoder that the lazy factory picks for the reply's protocol
 * version.
 */
using System;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Utilities.Assertion;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using Peldevio.ApplicationFramework.Transfer.Wizards;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer
{
    internal class UdpReplyParser
    {
        private readonly Lazy<IReplyDecoderFactory> m_ReplyDecoderFactory;
        /// <summary>
        /// Called on each decode, and its negation is passed to the view model.
        /// </summary>
        private readonly Func<bool> m_ProjectTargetsCe;

        public UdpReplyParser(Func<bool> projectTargetsCe, Lazy<IReplyDecoderFactory> replyDecoderFactory)
        {
            Assert.IsNotNull(replyDecoderFactory, "replyDecoderfactory cannot be null");

            m_ReplyDecoderFactory = replyDecoderFactory;
            m_ProjectTargetsCe = projectTargetsCe;
        }

        public TerminalInfoViewModel Parse(ObjectEventArgs objectEventArgs)
        {
            return DecodeReply(objectEventArgs.Object as string);
        }

        private TerminalInfoViewModel DecodeReply(string reply)
        {
            // Example: "reply=getip;terminal=X" splits into two commands and is decoded. A lone
            // "reply=getip", any other reply kind, or a first command without exactly one '='
            // returns null.
            var commands = reply.Split(';');
            if (commands.Length > 1)
            {
                var pair = commands[0].Split('=');
                if (pair.Length == 2 && pair[0] == "reply")
                {
                    switch (pair[1])
                    {
                        case "getip":
                            var decoder = m_ReplyDecoderFactory.Value.Create(commands);
                            var terminalInfo = decoder.GetTerminaInfo(commands);
                            return new TerminalInfoViewModel(!m_ProjectTargetsCe(), terminalInfo);
                    }
                }
            }
            return null;
        }
    }
}
