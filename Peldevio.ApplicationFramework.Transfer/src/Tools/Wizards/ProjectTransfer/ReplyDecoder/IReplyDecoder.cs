using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    /// <summary>
    /// Turns the fields of a getip reply into a terminal description.
    /// </summary>
    internal interface IReplyDecoder
    {
        TerminalInfo GetTerminaInfo(string[] commands);
    }

    /// <summary>
    /// Picks the decoder that fits the protocol version of a getip reply.
    /// </summary>
    internal interface IReplyDecoderFactory
    {
        IReplyDecoder Create(string[] commands);
    }
}
