// Stand-in for the host framework's tool discovery (Core.Api.DI): the development tool finds tools by the
// PeldevioTool attribute; ToolBaseIde is the base of tools that run inside the development tool.
using System;
using Core.Api.Tools;

namespace Core.Api.DI
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class PeldevioToolAttribute : Attribute
    {
    }

    public abstract class ToolBaseIde : ToolBase
    {
    }
}
