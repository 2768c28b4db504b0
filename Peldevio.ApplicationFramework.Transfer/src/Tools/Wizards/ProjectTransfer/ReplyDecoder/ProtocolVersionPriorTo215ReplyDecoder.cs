/*
 * Builds terminal info for replies older than protocol 2.15. These replies send no platform, so it
 * is inferred from whether a brand key is present.
 */
using System;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    internal class ProtocolVersionPriorTo215ReplyDecoder : CommonReplyDecoder
    {
        public override TerminalInfo GetTerminaInfo(string[] commands)
        {
            var terminalInfo = base.GetTerminaInfo(commands);

            var brand = DecodeUtility.GetValueFromReply(commands, "brand");

            // With a brand, the terminal type becomes "terminal (brand)" and the platform Win32NT.
            // Without one, it is the plain terminal value and WinCE.
            if (!string.IsNullOrEmpty(brand))
            {
                terminalInfo.TerminalType = string.Format("{0} ({1})", DecodeUtility.GetValueFromReply(commands, "terminal"), brand);
                terminalInfo.TargetPlatform = PlatformID.Win32NT;
            }
            else
            {
                terminalInfo.TerminalType = DecodeUtility.GetValueFromReply(commands, "terminal");
                terminalInfo.TargetPlatform = PlatformID.WinCE;
            }

            return terminalInfo;
        }
    }
}
