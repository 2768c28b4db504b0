using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    /// <summary>
    /// Reads the fields every protocol version sends in a getip reply; they carry the same keys as a
    /// setip request: "reply=getip;mac=…;dhcp=Yes|No;ip=…;mask=…;gateway=…;dns1=…;dns2=…;desc=…;terminal=…".
    /// </summary>
    internal abstract class CommonReplyDecoder : IReplyDecoder
    {
        public virtual TerminalInfo GetTerminaInfo(string[] commands)
        {
            return new TerminalInfo
            {
                MacAddress = DecodeUtility.GetValueFromReply(commands, "mac"),
                Dhcp = DecodeUtility.GetValueFromReply(commands, "dhcp") == "Yes",
                IpAddress = DecodeUtility.GetValueFromReply(commands, "ip"),
                SubnetMask = DecodeUtility.GetValueFromReply(commands, "mask"),
                DefaultGateway = DecodeUtility.GetValueFromReply(commands, "gateway"),
                Dns1 = DecodeUtility.GetValueFromReply(commands, "dns1"),
                Dns2 = DecodeUtility.GetValueFromReply(commands, "dns2"),
                Description = DecodeUtility.GetValueFromReply(commands, "desc")
            };
        }
    }

    internal static class DecodeUtility
    {
        /// <summary>
        /// The value of the first "key=value" field with this key, or an empty string when there is none.
        /// </summary>
        public static string GetValueFromReply(string[] commands, string key)
        {
            foreach (var command in commands)
            {
                var pair = command.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0] == key)
                    return pair[1];
            }
            return string.Empty;
        }
    }
}
