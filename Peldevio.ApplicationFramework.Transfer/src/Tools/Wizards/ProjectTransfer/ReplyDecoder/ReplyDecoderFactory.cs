/*
 * Picks the reply decoder for a terminal reply by reading its protocolversion key and comparing it
 * with 2.15.
 */
using System;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    internal class ReplyDecoderFactory : IReplyDecoderFactory
    {
        public IReplyDecoder Create(string[] commands)
        {
            var version = GetProtocolVersion(commands);
            return CreateDecoderFromProtocolVersion(version);
        }

        private static Version GetProtocolVersion(string[] commands)
        {
            var protocolVersion = DecodeUtility.GetValueFromReply(commands, "protocolversion");

            Version version;
            // A missing or unparsable version becomes 0.0, so such replies get the pre-2.15
            // decoder.
            if (!Version.TryParse(protocolVersion, out version))
            {
                version = new Version(0, 0);
            }
            return version;
        }

        private static IReplyDecoder CreateDecoderFromProtocolVersion(Version version)
        {
            // Versions compare component by component. For example, 2.9 and 2.14.3 are below 2.15,
            // while 2.15 and 3.0 get the newer decoder.
            if (version < new Version(2, 15))
            {
                return new ProtocolVersionPriorTo215ReplyDecoder();
            }

            return new ProtocolVersion215ReplyDecoder();
        }

        IReplyDecoder IReplyDecoderFactory.Create(string[] commands)
        {
            return Create(commands);
        }
    }
}
