/*
 * Builds terminal info for replies at protocol 2.15 or later. It starts from the common fields set
 * by the base decoder, then reads the platform from the reply and adds the runtime version to the
 * terminal type.
 */
using System;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    internal class ProtocolVersion215ReplyDecoder : CommonReplyDecoder
    {
        public override TerminalInfo GetTerminaInfo(string[] commands)
        {
            var terminalInfo = base.GetTerminaInfo(commands);

            // A missing or empty platform key falls back to WinCE. A present value must parse as a
            // PlatformID name or number, or the whole decode throws.
            var platform = DecodeUtility.GetValueFromReply(commands, "platform");
            if (!string.IsNullOrEmpty(platform))
            {
                PlatformID platformId;
                if (!Enum.TryParse(platform, out platformId))
                {
                    throw new Exception("platformid should contain a valid enum value");
                }
                terminalInfo.TargetPlatform = platformId;
            }
            else
            {
                terminalInfo.TargetPlatform = PlatformID.WinCE;
            }

            terminalInfo.RTVersion = DecodeUtility.GetValueFromReply(commands, "rtversion");

            if (!string.IsNullOrEmpty(terminalInfo.RTVersion))
            {
                // Example: terminal X with rtversion 2.1 becomes "X (2.1)". Without rtversion,
                // only the terminal value is used.
                terminalInfo.TerminalType = string.Format("{0} ({1})", DecodeUtility.GetValueFromReply(commands, "terminal"), terminalInfo.RTVersion);
            } else {
                terminalInfo.TerminalType = DecodeUtility.GetValueFromReply(commands, "terminal");
            }
            
            return terminalInfo;
        }
    }
}
